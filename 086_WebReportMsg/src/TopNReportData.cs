/*
 * Holds three report values (a severity level, a count and a type string) and lets generic code
 * read, write and describe them by numeric field id as well as through typed properties. Each
 * property setter also raises a matching flag, so callers can tell an explicitly assigned value
 * from an untouched default. Every id-based lookup switches on the id's last digit, then compares
 * the full id, and passes any id it does not recognise to the base class. The names, ids, types
 * and attributes returned by the lookup methods repeat those declared on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1944429975L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TopNReportData", Namespace="", IsNullable=false)]
    public class TopNReportData : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the three properties; each is paired with a Specified flag declared
        /// after its property.
        /// </summary>
        private int severityLevelField;
        private int countField;
        private string typeField;

        public TopNReportData() {
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.Column(name="Severity Level", mandatory=true)]
		[XmlManagedMsg.ProtoMember(5697159L)]
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            // Assigning any value, including 0, marks the field as set, so an explicit zero can be
            // told apart from the default.
            set {
                this.severityLevelField = value;
                this.severityLevelFieldSpecified = true;
            }
        }
        bool severityLevelFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// severityLevel or setting it by id.
        /// </summary>
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other two properties, count carries no Column attribute, so getFieldAttribute
        /// returns null when asked for NTC_COLUMN on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        bool countFieldSpecified = false;
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.Column(name="Type", mandatory=true)]
		[XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        bool typeFieldSpecified = false;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef("TopNReportData","WebReportMsg",1944429975);
        }
  		
		/// <summary>
		/// Picks a case from the id's last digit, then confirms the full id: 10965263 % 10 = 3
		/// selects case 3, which matches count. The result is the field's set flag, so an unset
		/// field hands back its default and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						fieldValue = this.count;
						return countFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5697159)
					{
						fieldValue = this.severityLevel;
						return severityLevelFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		/// <summary>
		/// The value is cast to the field's type. An object of another type throws an
		/// InvalidCastException, and null for an int field throws on unboxing. Because the
		/// properties are used, a field set here is also flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3575610)
					{
						type = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						count = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5697159)
					{
						severityLevel = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			} 
		}
		
		/// <summary>
		/// No field holds elements, so this returns null for any id and does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			} 
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			} 
		}
		
		public override object getMapValueInstance(int fieldId) {			
			switch (fieldId%10) {
				default:
					return null;
			} 
		}
		
		/// <summary>
		/// Matches the property names, not the Column display names such as "Severity Level".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "severityLevel":		
					return 5697159;
				case "count":		
					return 10965263;
				case "type":		
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);						
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3575610)
						return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
					break;
				case 3:
					if (fieldId == 10965263)
						return new Fdef("count", PrimitiveType.INT, 10965263, false, false);
					break;
				case 9:
					if (fieldId == 5697159)
						return new Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false);
					break;
			} 
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Starts from the base class's list and appends these fields in declaration order. A new
		/// field also has to be added to the other lookup methods.
		/// </summary>
		public override  List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false));
			l.Add(new Fdef("count", PrimitiveType.INT, 10965263, false, false));
			l.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
			return l;
		}
		
		/// <summary>
		/// Builds new attribute instances on each call. For a known id, an attribute kind it lacks
		/// returns null straight away and does not fall back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName) {
							case AttributeEnum.NTC_COLUMN :
								return new ColumnAttribute{name="Type", mandatory=true};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: 
								return new ProtoMember(3575610L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: 
								return new ProtoMember(10965263L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5697159)
					{
						switch (attributeName) {
							case AttributeEnum.NTC_COLUMN :
								return new ColumnAttribute{name="Severity Level", mandatory=true};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: 
								return new ProtoMember(5697159L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than these four returns null; the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) {
				case AttributeEnum.PROTO_CONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: 
					return new ProtoClass(1944429975L);
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="WebReport_TopNReportData", Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
