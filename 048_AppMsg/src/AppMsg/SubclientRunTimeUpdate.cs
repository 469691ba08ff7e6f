/*
 * Defines a message built on ProcessingInfoBase that pairs a subclient entity with four int
 * values: nextRunTime, nextRunTimeIncr, nextRunTimeFull and lastFullRunTime. Setters record the
 * value and mark a Specified flag. This matters most for the ints, because 0 is both their default
 * and a possible real value. Generic access goes by numeric field id: the methods branch on id %
 * 10, then on the exact id, with two ids sharing remainder 3, and anything unmatched goes to the
 * base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * five ids and must stay in step with the ProtoMember attributes.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass id here are rebuilt by getClassAttribute and returned by
    /// getClassDef, so all three must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509170358)]
    public class SubclientRunTimeUpdate : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0; only nextRunTimeFieldSpecified shows whether that 0 was assigned or is just
        /// the default.
        /// </summary>
        private int nextRunTimeField;
        
        private bool nextRunTimeFieldSpecified;
        
        /// <summary>
        /// The one reference-typed field: null until assigned, and getFieldValue then substitutes a
        /// new SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private int nextRunTimeIncrField;
        
        private bool nextRunTimeIncrFieldSpecified;
        
        private int nextRunTimeFullField;
        
        private bool nextRunTimeFullFieldSpecified;
        
        private int lastFullRunTimeField;
        
        private bool lastFullRunTimeFieldSpecified;

        /// <summary>
        /// The four int properties are mapped as XML attributes rather than elements, and
        /// getFieldAttribute answers XmlAttribute__0 for each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16165253)]
		public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The setter ignores its value, so this flag, like the other is...Set flags, changes only
		/// through its own property's setter.
		/// </summary>
		public bool isnextRunTimeSet {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
		public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15677305)]
		public int nextRunTimeIncr {
            get {
                return this.nextRunTimeIncrField;
            }
            set {
                this.nextRunTimeIncrField = value;
                this.nextRunTimeIncrFieldSpecified = true;
            }
        }
        
		public bool isnextRunTimeIncrSet {
            get {
                return this.nextRunTimeIncrFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15594932)]
		public int nextRunTimeFull {
            get {
                return this.nextRunTimeFullField;
            }
            set {
                this.nextRunTimeFullField = value;
                this.nextRunTimeFullFieldSpecified = true;
            }
        }
        
		public bool isnextRunTimeFullSet {
            get {
                return this.nextRunTimeFullFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8930803)]
		public int lastFullRunTime {
            get {
                return this.lastFullRunTimeField;
            }
            set {
                this.lastFullRunTimeField = value;
                this.lastFullRunTimeFieldSpecified = true;
            }
        }
        
		public bool islastFullRunTimeSet {
            get {
                return this.lastFullRunTimeFieldSpecified;
            }
            set {
                
            }
        }
		
		/// <summary>
		/// Creates a new Cdef whose id matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientRunTimeUpdate", "AppMsg", 509170358);
		}
		
		/// <summary>
		/// Trace for 8930803: the remainder is 3, and case 3 holds both nextRunTime and
		/// lastFullRunTime, so the inner switch picks lastFullRunTime and returns its value with
		/// lastFullRunTimeFieldSpecified. An int that was never set comes back as 0 with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean isSet=true;
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						// The int is boxed into fieldValue; isSet carries the Specified flag
						// because 0 alone cannot show whether the field was set.
						case 15594932: fieldValue = this.nextRunTimeFull; isSet = nextRunTimeFullFieldSpecified; break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 3:
					switch(fieldId)
					{
						// Two ids end in 3, so both are listed under one remainder case; adding
						// another id that ends in 3 means adding it here too.
						case 16165253: fieldValue = this.nextRunTime; isSet = nextRunTimeFieldSpecified; break;
						case 8930803: fieldValue = this.lastFullRunTime; isSet = lastFullRunTimeFieldSpecified; break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 15677305: fieldValue = this.nextRunTimeIncr; isSet = nextRunTimeIncrFieldSpecified; break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 9: // Message fields
					switch(fieldId)
					{
						case 14483979: 
							// A null subclient, whether never set or set to null, gives a new
							// SubClientEntity and false, so fieldValue is not null for this id.
							if(this.subclient == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								isSet = false;
							}
							else
							{
								fieldValue = this.subclient; 
								isSet = subclientFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				// Remainders 0, 1, 4, 6, 7 and 8 have no case here and go straight to the base
				// class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return isSet;
		}
		/// <summary>
		/// The int fields are unboxed with (int), so fieldValue must be a boxed int. A boxed long
		/// or short throws InvalidCastException, and null throws NullReferenceException; neither is
		/// converted. subclient accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId%10)
			{
			case 2:
				switch(fieldId)
				{
					case 15594932: this.nextRunTimeFull = (int)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 3:
				switch(fieldId)
				{
					// Both ids share remainder 3; each assignment goes through its property, so
					// only the matching flag is raised.
					case 16165253: this.nextRunTime = (int)fieldValue; break;
					case 8930803: this.lastFullRunTime = (int)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 15677305: this.nextRunTimeIncr = (int)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 9: // Message fields, or enum fields
				switch(fieldId)
				{
					case 14483979: this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No map fields are handled here, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// return an instance of the object meant to be inserted in the list field "fieldId"
		// the object returned should be of the right type for direct casting into the correct list container.
		public override Object getElementInstance(int fieldId)
		{
			// No list fields are handled here, so every id gets null without consulting the base
			// class.
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The empty switch means this method and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
        /// <summary>
        /// Each property name maps to the id used across these methods, by exact, case-sensitive
        /// match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "nextRunTime": return 16165253;
					case "subclient": return 14483979;
					case "nextRunTimeIncr": return 15677305;
					case "nextRunTimeFull": return 15594932;
					case "lastFullRunTime": return 8930803;
				default:
					return base.getNameToFieldId(fieldName);
				}
        }

		/// <summary>
		/// Describes the four ints as Int and subclient as Message, all with both trailing flags
		/// false; ids not matched fall to the base call at the end.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 15594932: return new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.Int, 15594932, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 16165253: return new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.Int, 16165253, false, false);
						case 8930803: return new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.Int, 8930803, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 15677305: return new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.Int, 15677305, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 9: // Message fields, or enum fields
					switch(fieldId)
					{
						case 14483979: return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four ints first and subclient last, an order that differs from the property
		/// and getNameToFieldId order; each entry must equal the getFieldDef result for its id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
			a.Add(new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.Int, 16165253, false, false));
			a.Add(new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.Int, 15677305, false, false));
			a.Add(new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.Int, 15594932, false, false));
			a.Add(new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.Int, 8930803, false, false));
			a.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
			return a;
		}

		/// <summary>
		/// The int fields answer ProtoMember and XmlAttribute__0, and subclient answers ProtoMember
		/// and XmlElement; any other kind for a known id gives null. For example, 14483979 asked
		/// for XmlAttribute__0 returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 15594932:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15594932);
								case XmlManagedMsg.AttributeEnum.XmlAttribute__0: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 16165253:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16165253);
								case XmlManagedMsg.AttributeEnum.XmlAttribute__0: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						case 8930803:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8930803);
								case XmlManagedMsg.AttributeEnum.XmlAttribute__0: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 15677305:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15677305);
								case XmlManagedMsg.AttributeEnum.XmlAttribute__0: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 9: // Message fields, or enum fields
					switch(fieldId)
					{
						case 14483979:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Gives the class attributes by kind and returns null for any other kind, with no base
		/// fallback.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509170358);
				case XmlManagedMsg.AttributeEnum.Serializable__1: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot__2: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate") { Namespace = "", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				default: return null;
			}
		}
    }
}

#pragma warning restore 1591
