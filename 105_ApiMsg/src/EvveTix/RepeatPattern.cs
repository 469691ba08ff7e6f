/*
 * Defines a repeat-pattern message with six optional fields: an exception flag, three numeric day
 * or occurrence values, a description and a repeat-on enum. Each field has a companion Specified
 * flag, and that flag is what separates an explicit zero or false from a value that was never
 * assigned. Generic code reaches the fields through integer ids rather than property names.
 * Getters and setters dispatch on the id's last decimal digit and then on the exact id, and any id
 * not matched here is passed to ProcessingInfoBase. Other methods report the field definitions and
 * the attributes declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using XmlManagedMsg;
using EvveTix;

namespace EvveTix {
  /// <summary>
  /// The class attributes here are repeated as objects by getClassAttribute, and the ProtoClass
  /// number is repeated in getClassDef, so a change here must be made in all three places.
  /// </summary>
  [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(203297109L)]
	[DescriptionFieldAttribute(functionName = "GetIdForRepeatPattern")]
	[XmlRootAttribute("TMMsg_RepeatPattern", Namespace = "", IsNullable = false)]
  public class RepeatPattern : ProcessingInfoBase {
    
		#region members
		/// <summary>
		/// The value fields below start at their C# defaults (false, 0, null). Only the matching
		/// Specified flag shows whether a caller assigned them.
		/// </summary>
		private bool exceptionField;
		
		private long onDayNumberField;
		
		private long onDayField;
		
		private string descriptionField;
		
		private long occurrenceField;
		
		private WhenToRepeat repeatOnField;
		#endregion
		
		/// <summary>
		/// Each property below follows one pattern: the setter stores the value and sets its
		/// Specified flag to true. Assigning a default value such as 0 therefore still counts as
		/// set. Nothing here clears a flag once it is set.
		/// </summary>
		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744833444L)]
		[ProtoMember(5230671L)]
		public bool exception {
			get {
				return this.exceptionField;
			}
			set {
				this.exceptionField = value;
				this.exceptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is…Set setters below are empty, so assigning to them has no effect. They only read
		/// the Specified flag.
		/// </summary>
		public bool isexceptionSet {
			get {
				return this.exceptionFieldSpecified;
			}
			set {
			}
		}

		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744833443L)]
		[ProtoMember(13066982L)]
		public long onDayNumber {
			get {
				return this.onDayNumberField;
			}
			set {
				this.onDayNumberField = value;
				this.onDayNumberFieldSpecified = true;
			}
		}
		
		public bool isonDayNumberSet {
			get {
				return this.onDayNumberFieldSpecified;
			}
			set {
			}
		}

		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744833441L)]
		[ProtoMember(5193021L)]
		public long onDay {
			get {
				return this.onDayField;
			}
			set {
				this.onDayField = value;
				this.onDayFieldSpecified = true;
			}
		}
		
		public bool isonDaySet {
			get {
				return this.onDayFieldSpecified;
			}
			set {
			}
		}

		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744834578L)]
		[ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744833440L)]
		[ProtoMember(10152401L)]
		public long occurrence {
			get {
				return this.occurrenceField;
			}
			set {
				this.occurrenceField = value;
				this.occurrenceFieldSpecified = true;
			}
		}
		
		public bool isoccurrenceSet {
			get {
				return this.occurrenceFieldSpecified;
			}
			set {
			}
		}

		[DoNotAuditAttribute]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 1744833442L)]
		[ProtoMember(16202970L)]
		public WhenToRepeat repeatOn {
			get {
				return this.repeatOnField;
			}
			set {
				this.repeatOnField = value;
				this.repeatOnFieldSpecified = true;
			}
		}
		
		public bool isrepeatOnSet {
			get {
				return this.repeatOnFieldSpecified;
			}
			set {
			}
		}
    /// <summary>
    /// The name, namespace and numeric id given here match the class name and the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("RepeatPattern", "EvveTix", 203297109);
      
    }  // getClassDef
    
    /// <summary>
    /// Looks up a field by id, stores its current value in fieldValue, and returns whether that
    /// field was ever assigned. For example, 13066982 % 10 is 2, so it takes case 2, matches
    /// onDayNumber, and returns onDayNumberFieldSpecified. An unset field still writes its default
    /// value into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      // The remainder narrows the search before the exact comparison. A negative id gives a
      // negative remainder, matches no case, and so goes to the base class.
      switch(fieldId % 10) {
      	case 0:
      		if (fieldId == 16202970) { // repeatOn
      			isSpecified = this.repeatOnFieldSpecified;
      			fieldValue = this.repeatOn;
      			return isSpecified;
      		}
      		break;
      	// Three ids share remainder 1 (5230671, 5193021, 10152401), so they are told apart by an
      	// exact if/else chain.
      	case 1:
      		if (fieldId == 5230671) { // exception
      			isSpecified = this.exceptionFieldSpecified;
      			fieldValue = this.exception;
      			return isSpecified;
      		}
      		else if (fieldId == 5193021) { // onDay
      			isSpecified = this.onDayFieldSpecified;
      			fieldValue = this.onDay;
      			return isSpecified;
      		}
      		else if (fieldId == 10152401) { // occurrence
      			isSpecified = this.occurrenceFieldSpecified;
      			fieldValue = this.occurrence;
      			return isSpecified;
      		}
      		break;
      	case 2:
      		if (fieldId == 13066982) { // onDayNumber
      			isSpecified = this.onDayNumberFieldSpecified;
      			fieldValue = this.onDayNumber;
      			return isSpecified;
      		}
      		break;
      	case 6:
      		if (fieldId == 3507196) { // description
      			isSpecified = this.descriptionFieldSpecified;
      			fieldValue = this.description;
      			return isSpecified;
      		}
      		break;
      }
      // Ids this class does not own, including ones whose remainder matches but whose value does
      // not, are handled by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is set as well. The
    /// casts are unboxing conversions. A boxed int passed for a long field, or null for a bool or
    /// long field, throws an exception instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      	case 0:
      		if (fieldId == 16202970) { // repeatOn
      			this.repeatOn = (EvveTix.WhenToRepeat)fieldValue;
      			return;
      		}
      		break;
      	case 1:
      		if (fieldId == 5230671) { // exception
      			this.exception = (bool)fieldValue;
      			return;
      		}
      		else if (fieldId == 5193021) { // onDay
      			this.onDay = (long)fieldValue;
      			return;
      		}
      		else if (fieldId == 10152401) { // occurrence
      			this.occurrence = (long)fieldValue;
      			return;
      		}
      		break;
      	case 2:
      		if (fieldId == 13066982) { // onDayNumber
      			this.onDayNumber = (long)fieldValue;
      			return;
      		}
      		break;
      	case 6:
      		if (fieldId == 3507196) { // description
      			this.description = (string)fieldValue;
      			return;
      		}
      		break;
      }
      // Unmatched ids are passed to the base class, which may own fields inherited by this
      // message.
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch passes every id straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null, for any id, without asking the base class. No field declared here is a
    /// collection with an element type.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id because no field declared here is
    /// keyed.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id with exact, case-sensitive matching. For example, "OnDay"
    /// matches no case here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      	case "exception":
      		return 5230671;
      	case "onDayNumber":
      		return 13066982;
      	case "onDay":
      		return 5193021;
      	case "description":
      		return 3507196;
      	case "occurrence":
      		return 10152401;
      	case "repeatOn":
      		return 16202970;
      }
      return base.getNameToFieldId(fieldName);
      
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The arguments must stay the same as the entries in
    /// getAllFields. repeatOn is the only field here whose last flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      	case 0:
      		if (fieldId == 16202970) return new Fdef("repeatOn", PrimitiveType.Enum, 16202970, false, true);
      		break;
      	case 1:
      		if (fieldId == 5230671) return new Fdef("exception", PrimitiveType.Bool, 5230671, false, false);
      		else if (fieldId == 5193021) return new Fdef("onDay", PrimitiveType.Uint64, 5193021, false, false);
      		else if (fieldId == 10152401) return new Fdef("occurrence", PrimitiveType.Uint64, 10152401, false, false);
      		break;
      	case 2:
      		if (fieldId == 13066982) return new Fdef("onDayNumber", PrimitiveType.Uint64, 13066982, false, false);
      		break;
      	case 6:
      		if (fieldId == 3507196) return new Fdef("description", PrimitiveType.String, 3507196, false, false);
      		break;
      }
      return base.getFieldDef(fieldId);  
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six definitions in property
    /// declaration order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> fs = base.getAllFields();
      fs.Add(new Fdef("exception", PrimitiveType.Bool, 5230671, false, false));
      fs.Add(new Fdef("onDayNumber", PrimitiveType.Uint64, 13066982, false, false));
      fs.Add(new Fdef("onDay", PrimitiveType.Uint64, 5193021, false, false));
      fs.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
      fs.Add(new Fdef("occurrence", PrimitiveType.Uint64, 10152401, false, false));
      fs.Add(new Fdef("repeatOn", PrimitiveType.Enum, 16202970, false, true));
      return fs;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the matching property. For an owned id,
    /// an attribute kind the property does not carry returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      	case 0:
      		if (fieldId == 16202970) {
      			switch(attributeName) {
      				// The LocaleMsg message id and the ProtoMember number in each block must match
      				// the attributes on the corresponding property.
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744833442L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(16202970L);
      				default: return null;
      	}
      	}
      	break;
      	case 1:
      		if (fieldId == 5230671) {
      			switch(attributeName) {
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744833444L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(5230671L);
      				default: return null;
      	}
      	}
      	else if (fieldId == 5193021) {
      			switch(attributeName) {
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744833441L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(5193021L);
      				default: return null;
      	}
      	}
      	else if (fieldId == 10152401) {
      			switch(attributeName) {
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744833440L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(10152401L);
      				default: return null;
      	}
      	}
      	break;
      	case 2:
      		if (fieldId == 13066982) {
      			switch(attributeName) {
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744833443L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(13066982L);
      				default: return null;
      	}
      	}
      	break;
      	case 6:
      		if (fieldId == 3507196) {
      			switch(attributeName) {
      				case AttributeEnum.DoNotAudit : return new DoNotAuditAttribute();
      				case AttributeEnum.Xml_Attribute : return new XmlAttributeAttribute();
      				case AttributeEnum.LocaleMsgFlag : return new LocaleMsgAttribute() {messageId = 1744834578L};
      				case AttributeEnum.ProtoMember : return new ProtoMember(3507196L);
      				default: return null;
      	}
      	}
      	break;
      }
      // Only ids not owned by this class, including those whose remainder matches but whose value
      // does not, reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. The XmlRoot object is rebuilt with the same
    /// empty namespace and IsNullable false. Any other attribute kind returns null, and the base
    /// class is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract  : return new ProtoContract();
      	case AttributeEnum.ProtoClass  : return new ProtoClass(203297109L);
        case AttributeEnum.SerializableFlag  : return new SerializableAttribute();
      	case AttributeEnum.XmlRoot  : return new XmlRootAttribute("TMMsg_RepeatPattern") {Namespace = "", IsNullable = false};
      	case AttributeEnum.DescriptionField  : return new DescriptionFieldAttribute() {functionName="GetIdForRepeatPattern"};
      }
      return null;
    }

		/// <summary>
		/// All six flags start false, so a newly constructed message reports every field as unset
		/// until its property setter or setFieldValue runs.
		/// </summary>
		private bool exceptionFieldSpecified = false;
		
		private bool onDayNumberFieldSpecified = false;
		
		private bool onDayFieldSpecified = false;
		
		private bool descriptionFieldSpecified = false;
		
		private bool occurrenceFieldSpecified = false;
		
		private bool repeatOnFieldSpecified = false;

    /// <summary>
    /// The constructor does no work, so an instance relies entirely on the field initializers
    /// above.
    /// </summary>
    public RepeatPattern() {
    }

  }  // class RepeatPattern

}  // namespace EvveTix
