/*
 * Carries drive-validation settings: five int fields, one bool and two embedded entity objects,
 * each paired with a Specified flag that its property setter raises. The fields are reachable in
 * two ways: through attribute-annotated properties for the XML and proto serializers, and through
 * overrides keyed by a numeric field id. Those overrides branch on fieldId % 10 and then compare
 * full ids. Two remainders hold two fields each: 6 for volumeBlockSize and numberOfChunks, and 9
 * for fileMarkerToStart and threadCount. Ids not matched here fall to ProcessingInfoBase, and
 * getNameToFieldId turns a property name into the id the other methods take.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211549684)]
    [XmlRootAttribute("TMMsg_ValidateDrive", Namespace="", IsNullable=false)]
    public partial class ValidateDrive : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it reads 0 until assigned.
        /// </summary>
        private int volumeBlockSizeField;

        /// <summary>
        /// Each Specified flag starts false and becomes true in its property's setter; nothing in
        /// this class resets it, so it stays true even when the assigned value equals the initial
        /// one.
        /// </summary>
        private bool volumeBlockSizeFieldSpecified;

        /// <summary>
        /// Starts at 2, matching the DefaultValue of 2 on the chunkSize property and in
        /// getFieldAttribute; these three must change together.
        /// </summary>
        private int chunkSizeField = 2;

        private bool chunkSizeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty DrivePoolEntity while it is
        /// null.
        /// </summary>
        private DrivePoolEntity drivePoolField;

        private bool drivePoolFieldSpecified;

        /// <summary>
        /// Starts at 1, matching DefaultValue 1 on the property and in getFieldAttribute.
        /// </summary>
        private int fileMarkerToStartField = 1;

        private bool fileMarkerToStartFieldSpecified;

        /// <summary>
        /// False initially; the property's TextAttribute gives separate labels for the true and
        /// false states.
        /// </summary>
        private bool chunksTillEndField = false;

        private bool chunksTillEndFieldSpecified;

        /// <summary>
        /// Starts at 2 like chunkSize and must stay in step with its two DefaultValue declarations.
        /// </summary>
        private int numberOfChunksField = 2;

        private bool numberOfChunksFieldSpecified;

        /// <summary>
        /// Starts at 1 and must stay in step with its two DefaultValue declarations.
        /// </summary>
        private int threadCountField = 1;

        private bool threadCountFieldSpecified;

        /// <summary>
        /// Null until assigned, and getFieldValue treats it the same way as drivePool.
        /// </summary>
        private MediaSideEntity mediaSideField;

        private bool mediaSideFieldSpecified;

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832292)]
        [ProtoMember(9478196)]
        [TextAttribute(text="Volume Block Size")]
        public int volumeBlockSize {
            get {
                return this.volumeBlockSizeField;
            }
            set {
                this.volumeBlockSizeField = value;
                this.volumeBlockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through volumeBlockSize's setter;
        /// every is...Set property in this class follows this pattern.
        /// </summary>
        public bool isvolumeBlockSizeSet {
            get {
                return volumeBlockSizeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832293)]
        [ProtoMember(15366158)]
        [DefaultValueAttribute(defaultValue=2)]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeSet {
            get {
                return chunkSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The two entity fields are unqualified child elements, while the int and bool fields are
        /// XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832290)]
        [ProtoMember(8442054)]
        [TextAttribute(text="Drive Pool")]
        public DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            // Assigning null is allowed and still marks the field as set.
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832291)]
        [ProtoMember(14241009)]
        [DefaultValueAttribute(defaultValue=1)]
        public int fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerToStartSet {
            get {
                return fileMarkerToStartFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832294)]
        [ProtoMember(8973152)]
        [DefaultValueAttribute(defaultValue=false)]
        [TextAttribute(text="Write Chunks to End of Media", falseText="Write Specific Number of Chunks")]
        public bool chunksTillEnd {
            get {
                return this.chunksTillEndField;
            }
            set {
                this.chunksTillEndField = value;
                this.chunksTillEndFieldSpecified = true;
            }
        }
        
        public bool ischunksTillEndSet {
            get {
                return chunksTillEndFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832295)]
        [ProtoMember(5181126)]
        [DefaultValueAttribute(defaultValue=2)]
        public int numberOfChunks {
            get {
                return this.numberOfChunksField;
            }
            set {
                this.numberOfChunksField = value;
                this.numberOfChunksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfChunksSet {
            get {
                return numberOfChunksFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744834513)]
        [ProtoMember(9210149)]
        [DefaultValueAttribute(defaultValue=1)]
        public int threadCount {
            get {
                return this.threadCountField;
            }
            set {
                this.threadCountField = value;
                this.threadCountFieldSpecified = true;
            }
        }
        
        public bool isthreadCountSet {
            get {
                return threadCountFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832289)]
        [ProtoMember(9711451)]
        [TextAttribute(text="Media Side")]
        public MediaSideEntity mediaSide {
            get {
                return this.mediaSideField;
            }
            set {
                this.mediaSideField = value;
                this.mediaSideFieldSpecified = true;
            }
        }
        
        public bool ismediaSideSet {
            get {
                return mediaSideFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Returns the class name and namespace together with the same class id used in ProtoClass
		/// and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ValidateDrive", "EvveTix", 211549684);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was explicitly
		/// set. Example: fieldId 5181126 gives 5181126 % 10 = 6, misses 9478196 and matches
		/// numberOfChunks; it yields 2 with false unless the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
   			   case 1: // 9711451 - EMBEDDED_MESSAGE
				   if (fieldId==9711451) { // mediaSide
					   // A null entity yields a fresh empty MediaSideEntity and false, even when
					   // null was assigned and the flag is true; the new instance is not stored.
					   if (this.mediaSide == null) {
					       fieldValue = new MediaSideEntity();
					       return false;
					   }
					   fieldValue = this.mediaSide;
					   return this.mediaSideFieldSpecified;
				   }
				   break;
   			   case 2: // 8973152 - PRIMITIVE
				   if (fieldId==8973152) { // chunksTillEnd
					   // The bool is boxed into fieldValue, so the caller receives a copy and not
					   // a link to the field.
					   fieldValue = this.chunksTillEnd;
					   return this.chunksTillEndFieldSpecified;
				   }
				   break;
   			   case 4: // 8442054 - EMBEDDED_MESSAGE
				   if (fieldId==8442054) { // drivePool
					   if (this.drivePool == null) {
					       // Same substitution as mediaSide: a new empty DrivePoolEntity is
					       // returned, with false.
					       fieldValue = new DrivePoolEntity();
					       return false;
					   }
					   fieldValue = this.drivePool;
					   return this.drivePoolFieldSpecified;
				   }
				   break;
   			   case 6: // 9478196 - PRIMITIVE
				   if (fieldId==9478196) { // volumeBlockSize
					   fieldValue = this.volumeBlockSize;
					   return this.volumeBlockSizeFieldSpecified;
				   }
				   // 5181126 - INT
				   if (fieldId==5181126) { // numberOfChunks
					   // Reached only when the remainder is 6 but the id is not 9478196; both
					   // checks are needed because the remainder alone does not pick a single
					   // field.
					   fieldValue = this.numberOfChunks;
					   return this.numberOfChunksFieldSpecified;
				   }
				   break;
   			   case 8: // 15366158 - PRIMITIVE
				   if (fieldId==15366158) { // chunkSize
					   fieldValue = this.chunkSize;
					   return this.chunkSizeFieldSpecified;
				   }
				   break;
   			   case 9: // 14241009 - PRIMITIVE
				   if (fieldId==14241009) { // fileMarkerToStart
					   fieldValue = this.fileMarkerToStart;
					   return this.fileMarkerToStartFieldSpecified;
				   }
				   // 9210149 - PRIMITIVE
				   if (fieldId==9210149) { // threadCount
					   fieldValue = this.threadCount;
					   return this.threadCountFieldSpecified;
				   }
				   break;
			}
			// Ids with no match here go to the base class, including ids whose remainder has no
			// case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each write also sets the field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
   			   case 1: // 9711451 - EMBEDDED_MESSAGE
				   if (fieldId==9711451) { // mediaSide
					   // A null value passes this cast and leaves mediaSide null with its flag
					   // set.
					   this.mediaSide = (CvEntitiesMsg.MediaSideEntity) fieldValue;
					   return;
				   }
				   break;
   			   case 2: // 8973152 - PRIMITIVE
				   if (fieldId==8973152) { // chunksTillEnd
					   // Unboxing needs exactly a boxed bool: a null fieldValue throws
					   // NullReferenceException and any other type throws InvalidCastException.
					   this.chunksTillEnd = (bool) fieldValue;
					   return;
				   }
				   break;
   			   case 4: // 8442054 - EMBEDDED_MESSAGE
				   if (fieldId==8442054) { // drivePool
					   this.drivePool = (CvEntitiesMsg.DrivePoolEntity) fieldValue;
					   return;
				   }
				   break;
   			   case 6: // 9478196 - PRIMITIVE
				   if (fieldId==9478196) { // volumeBlockSize
					   // The int casts follow the same rule, so a boxed long or short throws
					   // InvalidCastException and callers must pass a boxed int.
					   this.volumeBlockSize = (int) fieldValue;
					   return;
				   }
				   // 5181126 - INT
				   if (fieldId==5181126) { // numberOfChunks
					   this.numberOfChunks = (int) fieldValue;
					   return;
				   }
				   break;
   			   case 8: // 15366158 - PRIMITIVE
				   if (fieldId==15366158) { // chunkSize
					   this.chunkSize = (int) fieldValue;
					   return;
				   }
				   break;
   			   case 9: // 14241009 - PRIMITIVE
				   if (fieldId==14241009) { // fileMarkerToStart
					   this.fileMarkerToStart = (int) fieldValue;
					   return;
				   }
				   // 9210149 - PRIMITIVE
				   if (fieldId==9210149) { // threadCount
					   this.threadCount = (int) fieldValue;
					   return;
				   }
				   break;
			}
			// Unmatched ids are delegated so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields here, so null is returned for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "volumeBlockSize" : return 9478196;
				case "chunkSize" : return 15366158;
				case "drivePool" : return 8442054;
				case "fileMarkerToStart" : return 14241009;
				case "chunksTillEnd" : return 8973152;
				case "numberOfChunks" : return 5181126;
				case "threadCount" : return 9210149;
				case "mediaSide" : return 9711451;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
		/// chunksTillEnd is the only BOOL, and the two entities are EMBEDDED_MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: // EMBEDDED_MESSAGE
					  if (fieldId == 9711451) { //mediaSide
						  return new Fdef("mediaSide", PrimitiveType.EMBEDDED_MESSAGE, 9711451, false, false);
					  }
					  break;
				case 2: // PRIMITIVE
					  if (fieldId == 8973152) { //chunksTillEnd
						  return new Fdef("chunksTillEnd", PrimitiveType.BOOL, 8973152, false, false);
					  }
					  break;
				case 4: // EMBEDDED_MESSAGE
					  if (fieldId == 8442054) { //drivePool
						  return new Fdef("drivePool", PrimitiveType.EMBEDDED_MESSAGE, 8442054, false, false);
					  }
					  break;
				case 6: // PRIMITIVE
					  if (fieldId == 9478196) { //volumeBlockSize
						  return new Fdef("volumeBlockSize", PrimitiveType.INT, 9478196, false, false);
					  }
					  if (fieldId == 5181126) { //numberOfChunks
						  return new Fdef("numberOfChunks", PrimitiveType.INT, 5181126, false, false);
					  }
					  break;
				case 8: // PRIMITIVE
					  if (fieldId == 15366158) { //chunkSize
						  return new Fdef("chunkSize", PrimitiveType.INT, 15366158, false, false);
					  }
					  break;
				case 9: // PRIMITIVE
					  if (fieldId == 14241009) { //fileMarkerToStart
						  return new Fdef("fileMarkerToStart", PrimitiveType.INT, 14241009, false, false);
					  }
					  if (fieldId == 9210149) { //threadCount
						  return new Fdef("threadCount", PrimitiveType.INT, 9210149, false, false);
					  }
					  break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields, ints and bool
		/// first and the two entities last, which differs from the order the properties are
		/// declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// 9478196 - volumeBlockSize - PRIMITIVE
			fields.Add(new Fdef("volumeBlockSize", PrimitiveType.INT, 9478196, false, false));
			// 15366158 - chunkSize - PRIMITIVE
			fields.Add(new Fdef("chunkSize", PrimitiveType.INT, 15366158, false, false));
			// 14241009 - fileMarkerToStart - PRIMITIVE
			fields.Add(new Fdef("fileMarkerToStart", PrimitiveType.INT, 14241009, false, false));
			// 8973152 - chunksTillEnd - PRIMITIVE
			fields.Add(new Fdef("chunksTillEnd", PrimitiveType.BOOL, 8973152, false, false));
			// 5181126 - numberOfChunks - PRIMITIVE
			fields.Add(new Fdef("numberOfChunks", PrimitiveType.INT, 5181126, false, false));
			// 9210149 - threadCount - PRIMITIVE
			fields.Add(new Fdef("threadCount", PrimitiveType.INT, 9210149, false, false));
			// 8442054 - drivePool - EMBEDDED_MESSAGE
			fields.Add(new Fdef("drivePool", PrimitiveType.EMBEDDED_MESSAGE, 8442054, false, false));
			// 9711451 - mediaSide - EMBEDDED_MESSAGE
			fields.Add(new Fdef("mediaSide", PrimitiveType.EMBEDDED_MESSAGE, 9711451, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds on each call the attributes declared on the matching property, and each field
		/// answers only the kinds it carries. For example, volumeBlockSize answers TEXT but not
		/// DefaultValue, while chunkSize answers DefaultValue but not TEXT. Any other kind gives
		/// null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: // EMBEDDED_MESSAGE
					  if (fieldId == 9711451) { //mediaSide
						    switch (attributeName) {			
						    case AttributeEnum.TEXT: //text - text
						    return new TextAttribute(){text="Media Side"};
						    case AttributeEnum.XmlElement: //XmlElement - element
						    return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832289};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(9711451);
						    default:
						    return null;
						    }
					  }
					  break;
				case 2: // PRIMITIVE
					  if (fieldId == 8973152) { //chunksTillEnd
						    switch (attributeName) {			
						    case AttributeEnum.TEXT: //text - overloaded
						    // chunksTillEnd is the only field whose TextAttribute also sets
						    // falseText.
						    return new TextAttribute(){text="Write Chunks to End of Media", falseText="Write Specific Number of Chunks"};
						    case AttributeEnum.XmlAttribute: //XmlAttribute - attribute
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DefaultValue: //DefaultValue - overloaded
						    return new DefaultValueAttribute(){defaultValue=false};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832294};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(8973152);
						    default:
						    return null;
						    }
					  }
					  break;
				case 4: // EMBEDDED_MESSAGE
					  if (fieldId == 8442054) { //drivePool
						    switch (attributeName) {			
						    case AttributeEnum.TEXT: //text - text
						    return new TextAttribute(){text="Drive Pool"};
						    case AttributeEnum.XmlElement: //XmlElement - element
						    return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832290};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(8442054);
						    default:
						    return null;
						    }
					  }
					  break;
				case 6: // PRIMITIVE
					  if (fieldId == 9478196) { //volumeBlockSize
						    switch (attributeName) {			
						    case AttributeEnum.TEXT: //text - text
						    return new TextAttribute(){text="Volume Block Size"};
						    case AttributeEnum.XmlAttribute: //XmlAttribute - overloaded
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832292};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(9478196);
						    default:
						    return null;
						    }
					  }
					  if (fieldId == 5181126) { //numberOfChunks
						    switch (attributeName) {			
						    case AttributeEnum.XmlAttribute: //XmlAttribute - attribute
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DefaultValue: //DefaultValue - overloaded
						    return new DefaultValueAttribute(){defaultValue=2};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832295};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(5181126);
						    default:
						    return null;
						    }
					  }
					  break;
				case 8: // PRIMITIVE
					  if (fieldId == 15366158) { //chunkSize
						    switch (attributeName) {			
						    case AttributeEnum.XmlAttribute: //XmlAttribute - overloaded
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DefaultValue: //DefaultValue - overloaded
						    return new DefaultValueAttribute(){defaultValue=2};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832293};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(15366158);
						    default:
						    return null;
						    }
					  }
					  break;
				case 9: // PRIMITIVE
					  if (fieldId == 14241009) { //fileMarkerToStart
						    switch (attributeName) {			
						    case AttributeEnum.XmlAttribute: //XmlAttribute - overloaded
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DefaultValue: //DefaultValue - overloaded
						    return new DefaultValueAttribute(){defaultValue=1};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744832291};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(14241009);
						    default:
						    return null;
						    }
					  }
					  if (fieldId == 9210149) { //threadCount
						    switch (attributeName) {			
						    case AttributeEnum.XmlAttribute: //XmlAttribute - overloaded
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.DefaultValue: //DefaultValue - overloaded
						    return new DefaultValueAttribute(){defaultValue=1};
						    case AttributeEnum.LocaleMsg: //LocaleMsg - overloaded
						    return new LocaleMsgAttribute(){messageId=1744834513};
						    case AttributeEnum.ProtoMember: //ProtoMember - overloaded
						    return new ProtoMember(9210149);
						    default:
						    return null;
						    }
					  }
					  break;
			}
			// Only ids matched by no case get here; a matched id with an unsupported attribute
			// kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the four class-level attributes on ValidateDrive; any other kind returns null,
		/// and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(211549684);
				case AttributeEnum.Serializable:
				    return new SerializableAttribute();
 				case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute("TMMsg_ValidateDrive") { Namespace = "", IsNullable = false};
 			}
			return null;
		}
    }
}
