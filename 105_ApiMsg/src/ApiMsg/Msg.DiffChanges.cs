/*
 * Defines two serializable message classes, DiffChanges and DiffHunks, where DiffHunks owns a list
 * of DiffChanges. Each property keeps a value in a private backing field plus a flag that its
 * setter raises, so generic code can tell an explicit value from one never assigned. Overrides of
 * ProcessingInfoBase let generic code work with fields by numeric id. getNameToFieldId turns a
 * name into that id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attribute objects declared in source. Each id-based method first branches on fieldId % 10 and
 * then compares the exact id, and any id this class does not own is passed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
	namespace ApiMsg
	{
	/// <summary>
	/// DiffChanges carries eight scalar values and no list or map fields, so its element and map
	/// factories always return null. The attributes on this class are rebuilt by hand in
	/// getClassAttribute, and the ProtoClass number 1981740766 is repeated in getClassDef, so
	/// editing any of them here means editing those methods too.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_DiffChanges", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981740766)]
	public class DiffChanges: ProcessingInfoBase {

	#region DiffChanges Private Members Declaration 
	        /// <summary>
	        /// Backing fields start at the language defaults of false, 0 and null, and they hold
	        /// those values until a setter or setFieldValue writes them.
	        /// </summary>
	        private bool isNormalField ;
	        private bool isDeleteField ;
	        private int newLineNumberField ;
	        private int lineNumberField ;
	        private string typeField ;
	        private string contentField ;
	        private int oldLineNumberField ;
	        private bool isInsertField ;
/// <summary>
/// Each flag starts false and becomes true the first time the matching property setter runs, even
/// when the assigned value equals the default. Nothing in this class resets a flag, so once a field
/// is written it stays marked. getFieldValue returns these flags, which lets a caller tell an
/// explicit false or 0 from a field that was never assigned.
/// </summary>
private bool isNormalFieldSpecified = false;
private bool isDeleteFieldSpecified = false;
private bool newLineNumberFieldSpecified = false;
private bool lineNumberFieldSpecified = false;
private bool typeFieldSpecified = false;
private bool contentFieldSpecified = false;
private bool oldLineNumberFieldSpecified = false;
private bool isInsertFieldSpecified = false;
	#endregion


	        /// <summary>
	        /// The ProtoMember number is the field id used by every id-based override below. It
	        /// must be identical in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
	        /// getAllFields and getFieldAttribute, or lookups by id will miss this property.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(3387057)]
                
	        public bool isNormal {
	            get {
	                return this.isNormalField;
	            }
	            set {
	                // The value is stored before the flag is raised. Both the property setter and
	                // setFieldValue go through this path, so either way of writing marks the
	                // field.
	                this.isNormalField = value;
                        this.isNormalFieldSpecified = true;

	            }
	        }
                /// <summary>
                /// The getter reports isNormalFieldSpecified. The setter body is empty, so
                /// assigning to this property has no effect, and the flag changes only through the
                /// isNormal setter.
                /// </summary>
                public bool isisNormalSet {
	            get {
	                return this.isNormalFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(9664373)]
                
	        public bool isDelete {
	            get {
	                return this.isDeleteField;
	            }
	            set {
	                this.isDeleteField = value;
                        this.isDeleteFieldSpecified = true;

	            }
	        }
                public bool isisDeleteSet {
	            get {
	                return this.isDeleteFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(15052317)]
                
	        public int newLineNumber {
	            get {
	                return this.newLineNumberField;
	            }
	            set {
	                this.newLineNumberField = value;
                        this.newLineNumberFieldSpecified = true;

	            }
	        }
                public bool isnewLineNumberSet {
	            get {
	                return this.newLineNumberFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(6402141)]
                
	        public int lineNumber {
	            get {
	                return this.lineNumberField;
	            }
	            set {
	                this.lineNumberField = value;
                        this.lineNumberFieldSpecified = true;

	            }
	        }
                public bool islineNumberSet {
	            get {
	                return this.lineNumberFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(3575610)]
                
	        public string type {
	            get {
	                return this.typeField;
	            }
	            set {
	                this.typeField = value;
                        this.typeFieldSpecified = true;

	            }
	        }
                public bool istypeSet {
	            get {
	                return this.typeFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(12006521)]
                
	        public string content {
	            get {
	                return this.contentField;
	            }
	            set {
	                this.contentField = value;
                        this.contentFieldSpecified = true;

	            }
	        }
                public bool iscontentSet {
	            get {
	                return this.contentFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(4912612)]
                
	        public int oldLineNumber {
	            get {
	                return this.oldLineNumberField;
	            }
	            set {
	                this.oldLineNumberField = value;
                        this.oldLineNumberFieldSpecified = true;

	            }
	        }
                public bool isoldLineNumberSet {
	            get {
	                return this.oldLineNumberFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(10335363)]
                
	        public bool isInsert {
	            get {
	                return this.isInsertField;
	            }
	            set {
	                this.isInsertField = value;
                        this.isInsertFieldSpecified = true;

	            }
	        }
                public bool isisInsertSet {
	            get {
	                return this.isInsertFieldSpecified;
	            }
	            set {

	            }
	        }
	/// <summary>
	/// The returned descriptor holds the class name, its namespace and the same number given to
	/// ProtoClass on the class, so a renumbering must touch both places.
	/// </summary>
	public override Cdef getClassDef()
	{
	return new Cdef("DiffChanges", "ApiMsg", 1981740766);
	}
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was ever assigned.
    /// For an unassigned field, the default value is still written out and false is returned, so
    /// callers should check the result before using the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	    // The last decimal digit narrows the candidates before the exact comparison. For example,
	    // 3575610 % 10 is 0 and reaches the type branch, while 4912612 % 10 is 2 and reaches
	    // oldLineNumber. A new field id must be added under the case for its own last digit.
	    switch (fieldId % 10)
	    {
	        case 0: 
                    if (fieldId == 3575610) {
	                  fieldValue = type;
	                  return typeFieldSpecified;
                    }
	            break; 
	        case 1: 
                    // Two ids end in 1 here, 6402141 and 12006521, so the bucket tests both in
                    // turn before giving up.
                    if (fieldId == 6402141) {
	                  fieldValue = lineNumber;
	                  return lineNumberFieldSpecified;
                    }
                if (fieldId == 12006521) {
	                  fieldValue = content;
	                  return contentFieldSpecified;
                    }
	            break; 
	        case 2: 
                    if (fieldId == 4912612) {
	                  fieldValue = oldLineNumber;
	                  return oldLineNumberFieldSpecified;
                    }
	            break; 
	        case 3: 
                if (fieldId == 9664373) {
	                  fieldValue = isDelete;
	                  return isDeleteFieldSpecified;
                    }
                // The ids 9664373 and 10335363 both end in 3 and share this bucket.
                if (fieldId == 10335363) {
	                  fieldValue = isInsert;
	                  return isInsertFieldSpecified;
                    }
	            break; 
	        case 7: 
                if (fieldId == 3387057) {
	                  fieldValue = isNormal;
	                  return isNormalFieldSpecified;
                    }
                if (fieldId == 15052317) {
	                  fieldValue = newLineNumber;
	                  return newLineNumberFieldSpecified;
                    }
	            break; 
	    }
	// Reached after a bucket misses or when no case matches the digit. For example, an id ending
	// in 5 is never owned by DiffChanges and goes straight to the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public property setters, so every successful write also raises the
    /// field's specified flag. Ids that are not matched are forwarded to the base class rather than
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 3575610) {
	                  // A string cast accepts null and stores it. Any other non-string object
	                  // throws InvalidCastException before the field changes.
	                  type = (string) fieldValue;
	                  return;
                }
	    	break; 
	        case 1: 
                if (fieldId == 6402141) {
	                  // Unboxing to int needs a boxed int. A boxed long or a string throws
	                  // InvalidCastException, and null throws NullReferenceException, in both
	                  // cases before the value or flag changes.
	                  lineNumber = (int) fieldValue;
	                  return;
                }
                if (fieldId == 12006521) {
	                  content = (string) fieldValue;
	                  return;
                }
	    	break; 
	        case 2: 
                if (fieldId == 4912612) {
	                  oldLineNumber = (int) fieldValue;
	                  return;
                }
	    	break; 
	        case 3: 
                if (fieldId == 9664373) {
	                  // Unboxing to bool follows the same rule: only a boxed bool is accepted.
	                  isDelete = (bool) fieldValue;
	                  return;
                }
                if (fieldId == 10335363) {
	                  isInsert = (bool) fieldValue;
	                  return;
                }
	    	break; 
	        case 7: 
                if (fieldId == 3387057) {
	                  isNormal = (bool) fieldValue;
	                  return;
                }
                if (fieldId == 15052317) {
	                  newLineNumber = (int) fieldValue;
	                  return;
                }
	    	break; 
	    }
	    // Reached only when no exact id matched, which lets the base class handle fields it
	    // declares itself.
	    base.setFieldValue(fieldId, fieldValue);
    }
	/// <summary>
	/// DiffChanges has no map fields, so every call, whatever the id, is passed to the base class
	/// unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10)
        {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }

    }
	/// <summary>
	/// Returns null for every id and never consults the base class, since none of this class's
	/// fields holds a list of objects.
	/// </summary>
	public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

            default:
                return null;
        }

    }
	/// <summary>
	/// Like getMapValueInstance, this returns null for every id and does not defer to the base.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

            default:
                return null;
        }

    }
	public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

            default:
                return null;
        }

    }
	/// <summary>
	/// Maps each property name to the id also used in its ProtoMember attribute. The match is exact
	/// and case-sensitive, so "Type" is not found and falls to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "isNormal":
                return 3387057;
            case "isDelete":
                return 9664373;
            case "newLineNumber":
                return 15052317;
            case "lineNumber":
                return 6402141;
            case "type":
                return 3575610;
            case "content":
                return 12006521;
            case "oldLineNumber":
                return 4912612;
            case "isInsert":
                return 10335363;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

    /// <summary>
    /// Builds a new descriptor on each call from the name, a type code, the id and two flags. For
    /// example, 3387057 ends in 7 and yields the isNormal descriptor.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 3575610) {
	                  // The cast constant is shared by fields of the same declared type in both
	                  // classes: 8 on the string fields, 1 on the int fields and 11 on the bool
	                  // fields.
	                  return  new Fdef( "type", (PrimitiveType) 8 , 3575610, false, false);
                }
	    	break; 
	        case 1: 
                if (fieldId == 6402141) {
	                  return  new Fdef( "lineNumber", (PrimitiveType) 1 , 6402141, false, false);
                }
                if (fieldId == 12006521) {
	                  return  new Fdef( "content", (PrimitiveType) 8 , 12006521, false, false);
                }
	    	break; 
	        case 2: 
                if (fieldId == 4912612) {
	                  return  new Fdef( "oldLineNumber", (PrimitiveType) 1 , 4912612, false, false);
                }
	    	break; 
	        case 3: 
                if (fieldId == 9664373) {
	                  return  new Fdef( "isDelete", (PrimitiveType) 11 , 9664373, false, false);
                }
                if (fieldId == 10335363) {
	                  return  new Fdef( "isInsert", (PrimitiveType) 11 , 10335363, false, false);
                }
	    	break; 
	        case 7: 
                if (fieldId == 3387057) {
	                  return  new Fdef( "isNormal", (PrimitiveType) 11 , 3387057, false, false);
                }
                if (fieldId == 15052317) {
	                  return  new Fdef( "newLineNumber", (PrimitiveType) 1 , 15052317, false, false);
                }
	    	break; 
	        // A last digit with no case here, such as 5, goes to the base class at once.
	        default:
	        	return base.getFieldDef(fieldId);
	    }
	    // A digit with a case but no exact match, for example 3575611, breaks out of the switch
	    // and is also resolved by the base class.
	    return base.getFieldDef(fieldId);
    }
	/// <summary>
	/// Appends this class's descriptors to the list returned by the base class, so inherited fields
	/// come first. The descriptors must agree with those that getFieldDef returns for the same ids.
	/// </summary>
	public override List<Fdef>  getAllFields()
    {
        List<Fdef> ll=base.getAllFields();
            ll.Add(new Fdef("isNormal", (PrimitiveType) 11 , 3387057, false, false));
            ll.Add(new Fdef("isDelete", (PrimitiveType) 11 , 9664373, false, false));
            ll.Add(new Fdef("newLineNumber", (PrimitiveType) 1 , 15052317, false, false));
            ll.Add(new Fdef("lineNumber", (PrimitiveType) 1 , 6402141, false, false));
            ll.Add(new Fdef("type", (PrimitiveType) 8 , 3575610, false, false));
            ll.Add(new Fdef("content", (PrimitiveType) 8 , 12006521, false, false));
            ll.Add(new Fdef("oldLineNumber", (PrimitiveType) 1 , 4912612, false, false));
            ll.Add(new Fdef("isInsert", (PrimitiveType) 11 , 10335363, false, false));
        return ll;
    }
	/// <summary>
	/// Returns a new instance of one attribute declared on the property with that id. Every
	/// property here carries only XmlAttribute and ProtoMember, so for those ids any other kind
	/// yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 3575610) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(3575610);

                	// An attribute kind that the property does not carry yields null and is not
                	// passed to the base class, unlike an id this class does not own.
                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 1: 
                if (fieldId == 6402141) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(6402141);

                	default:
                		 return null;
                    }

                }
                if (fieldId == 12006521) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(12006521);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 2: 
                if (fieldId == 4912612) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(4912612);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 3: 
                if (fieldId == 9664373) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(9664373);

                	default:
                		 return null;
                    }

                }
                if (fieldId == 10335363) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(10335363);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 7: 
                if (fieldId == 3387057) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(3387057);

                	default:
                		 return null;
                    }

                }
                if (fieldId == 15052317) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(15052317);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        default:
	        	// Ids whose last digit has no case here are resolved by the base class, as are
	        	// unmatched ids in a known bucket after the switch.
	        	return base.getFieldAttribute(fieldId,attributeName);
	    }
	    return base.getFieldAttribute(fieldId,attributeName);
    }
	/// <summary>
	/// Rebuilds the four attributes placed on the class declaration and returns null for any other
	/// kind. Unlike the field lookups, this method never calls the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
   	switch(attributeName){
                     case AttributeEnum.XmlManagedMsgProtoContractAttribute: 
                         return new XmlManagedMsg.ProtoContract();

                     case AttributeEnum.XmlManagedMsgProtoClassAttribute: 
                         return new XmlManagedMsg.ProtoClass(1981740766);

                     case AttributeEnum.SystemSerializableAttribute: 
                         return new System.SerializableAttribute();

                     case AttributeEnum.SystemXmlSerializationXmlRootAttribute: 
                         // The element name, empty namespace and IsNullable value copy the XmlRoot
                         // declaration on the class, so the two must be edited together.
                         return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_DiffChanges", Namespace = "", IsNullable = false };

            default:
                return null;
            }
    }
}
	}
	namespace ApiMsg
	{
	/// <summary>
	/// DiffHunks holds six scalar values and one list of DiffChanges. The list is the only field
	/// with a non-null element factory, and the only one whose descriptor has true in its fourth
	/// argument.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_DiffHunks", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988117764)]
	public class DiffHunks: ProcessingInfoBase {

	#region DiffHunks Private Members Declaration 
	        /// <summary>
	        /// changesField is null until something assigns it. The other fields start at the
	        /// language defaults.
	        /// </summary>
	        private int oldLinesField ;
	        private int oldStartField ;
	        private bool isPlainField ;
	        private int newLinesField ;
	        private List<DiffChanges> changesField ;
	        private int newStartField ;
	        private string contentField ;
/// <summary>
/// Each flag is raised only by its own property setter, including setFieldValue calls that go
/// through that setter, and nothing in the class clears it.
/// </summary>
private bool oldLinesFieldSpecified = false;
private bool oldStartFieldSpecified = false;
private bool isPlainFieldSpecified = false;
private bool newLinesFieldSpecified = false;
private bool changesFieldSpecified = false;
private bool newStartFieldSpecified = false;
private bool contentFieldSpecified = false;
	#endregion


	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(13136152)]
                
	        public int oldLines {
	            get {
	                return this.oldLinesField;
	            }
	            set {
	                this.oldLinesField = value;
                        this.oldLinesFieldSpecified = true;

	            }
	        }
                public bool isoldLinesSet {
	            get {
	                return this.oldLinesFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(3139195)]
                
	        public int oldStart {
	            get {
	                return this.oldStartField;
	            }
	            set {
	                this.oldStartField = value;
                        this.oldStartFieldSpecified = true;

	            }
	        }
                public bool isoldStartSet {
	            get {
	                return this.oldStartFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(4556480)]
                
	        public bool isPlain {
	            get {
	                return this.isPlainField;
	            }
	            set {
	                this.isPlainField = value;
                        this.isPlainFieldSpecified = true;

	            }
	        }
                public bool isisPlainSet {
	            get {
	                return this.isPlainFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(506175)]
                
	        public int newLines {
	            get {
	                return this.newLinesField;
	            }
	            set {
	                this.newLinesField = value;
                        this.newLinesFieldSpecified = true;

	            }
	        }
                public bool isnewLinesSet {
	            get {
	                return this.newLinesFieldSpecified;
	            }
	            set {

	            }
	        }
	        /// <summary>
	        /// The list is serialized as repeated changes elements rather than as an XML attribute.
	        /// ListAttribute names the element class by its full name, and getFieldAttribute
	        /// rebuilds all three attributes for id 746179.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute("changes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("ApiMsg.DiffChanges")]
                [ProtoMember(746179)]
                
	        public List<DiffChanges> changes {
	            get {
	                return this.changesField;
	            }
	            set {
	                // The list reference is stored as given, without copying, so later changes to
	                // the caller's list appear here. Assigning null still marks the field as set.
	                this.changesField = value;
                        this.changesFieldSpecified = true;

	            }
	        }
                public bool ischangesSet {
	            get {
	                return this.changesFieldSpecified;
	            }
	            set {

	            }
	        }
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(7286434)]
                
	        public int newStart {
	            get {
	                return this.newStartField;
	            }
	            set {
	                this.newStartField = value;
                        this.newStartFieldSpecified = true;

	            }
	        }
                public bool isnewStartSet {
	            get {
	                return this.newStartFieldSpecified;
	            }
	            set {

	            }
	        }
	        /// <summary>
	        /// The same name and id as DiffChanges.content. Each class resolves the id only among
	        /// its own members.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttribute()]
                [ProtoMember(12006521)]
                
	        public string content {
	            get {
	                return this.contentField;
	            }
	            set {
	                this.contentField = value;
                        this.contentFieldSpecified = true;

	            }
	        }
                public bool iscontentSet {
	            get {
	                return this.contentFieldSpecified;
	            }
	            set {

	            }
	        }
	/// <summary>
	/// Pairs the class name and namespace with the ProtoClass number 1988117764 from the class
	/// declaration.
	/// </summary>
	public override Cdef getClassDef()
	{
	return new Cdef("DiffHunks", "ApiMsg", 1988117764);
	}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	    // The bucket rules match DiffChanges. For example, 746179 % 10 is 9 and selects changes,
	    // while 3139195 and 506175 both end in 5 and share a bucket.
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 4556480) {
	                  fieldValue = isPlain;
	                  return isPlainFieldSpecified;
                    }
	            break; 
	        case 1: 
                if (fieldId == 12006521) {
	                  fieldValue = content;
	                  return contentFieldSpecified;
                    }
	            break; 
	        case 2: 
                if (fieldId == 13136152) {
	                  fieldValue = oldLines;
	                  return oldLinesFieldSpecified;
                    }
	            break; 
	        case 4: 
                if (fieldId == 7286434) {
	                  fieldValue = newStart;
	                  return newStartFieldSpecified;
                    }
	            break; 
	        case 5: 
                if (fieldId == 3139195) {
	                  fieldValue = oldStart;
	                  return oldStartFieldSpecified;
                    }
                if (fieldId == 506175) {
	                  fieldValue = newLines;
	                  return newLinesFieldSpecified;
                    }
	            break; 
	        case 9: 
                if (fieldId == 746179) {
                    // When no list was ever assigned, the caller gets a new empty list and false,
                    // and the field itself stays null. A later read therefore returns another new
                    // list, not the same one.
                    if ( changes==null) {
                        fieldValue = new List<DiffChanges>();
                        return false;
                    }
	                  fieldValue = changes;
	                  // An assigned list is returned by reference, so changes made through
	                  // fieldValue alter this object's list directly.
	                  return changesFieldSpecified;
                    }
	            break; 
	    }
	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so each accepted value also raises its specified flag.
    /// An id this class does not own goes to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 4556480) {
	                  isPlain = (bool) fieldValue;
	                  return;
                }
	    	break; 
	        case 1: 
                if (fieldId == 12006521) {
	                  content = (string) fieldValue;
	                  return;
                }
	    	break; 
	        case 2: 
                if (fieldId == 13136152) {
	                  oldLines = (int) fieldValue;
	                  return;
                }
	    	break; 
	        case 4: 
                if (fieldId == 7286434) {
	                  newStart = (int) fieldValue;
	                  return;
                }
	    	break; 
	        case 5: 
                if (fieldId == 3139195) {
	                  oldStart = (int) fieldValue;
	                  return;
                }
                if (fieldId == 506175) {
	                  newLines = (int) fieldValue;
	                  return;
                }
	    	break; 
	        case 9: 
                if (fieldId == 746179) {
	                  // The cast accepts null or a List<DiffChanges>. Any other object, including
	                  // a list of another element type, throws InvalidCastException.
	                  changes = (List<DiffChanges>) fieldValue;
	                  return;
                }
	    	break; 
	    }
	    base.setFieldValue(fieldId, fieldValue);
    }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10)
        {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }

    }
	/// <summary>
	/// Supplies a new empty element for a list field, so generic code can build list items without
	/// knowing their type. Only changes has such a factory.
	/// </summary>
	public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

        	case 9:
                // This is the one case that returns an object: a new DiffChanges for id 746179.
                if (fieldId == 746179)
                    return new DiffChanges();
        	break;
        	default:
                return null;
        }
        // Reached when an id ends in 9 but is not 746179. The result is null, and the base class
        // is not consulted.
        return null;
    }
	public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

            default:
                return null;
        }

    }
	public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10)
        {

            default:
                return null;
        }

    }
	/// <summary>
	/// Uses the same exact, case-sensitive matching as in DiffChanges. Each returned id must equal
	/// the ProtoMember number on the property with that name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "oldLines":
                return 13136152;
            case "oldStart":
                return 3139195;
            case "isPlain":
                return 4556480;
            case "newLines":
                return 506175;
            case "changes":
                return 746179;
            case "newStart":
                return 7286434;
            case "content":
                return 12006521;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

    public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 4556480) {
	                  return  new Fdef( "isPlain", (PrimitiveType) 11 , 4556480, false, false);
                }
	    	break; 
	        case 1: 
                if (fieldId == 12006521) {
	                  return  new Fdef( "content", (PrimitiveType) 8 , 12006521, false, false);
                }
	    	break; 
	        case 2: 
                if (fieldId == 13136152) {
	                  return  new Fdef( "oldLines", (PrimitiveType) 1 , 13136152, false, false);
                }
	    	break; 
	        case 4: 
                if (fieldId == 7286434) {
	                  return  new Fdef( "newStart", (PrimitiveType) 1 , 7286434, false, false);
                }
	    	break; 
	        case 5: 
                if (fieldId == 3139195) {
	                  return  new Fdef( "oldStart", (PrimitiveType) 1 , 3139195, false, false);
                }
                if (fieldId == 506175) {
	                  return  new Fdef( "newLines", (PrimitiveType) 1 , 506175, false, false);
                }
	    	break; 
	        case 9: 
                // Only this descriptor is built with type code 13 and true in the fourth argument,
                // the one shape used for the list field. getAllFields repeats it exactly.
                if (fieldId == 746179) { return new Fdef("changes", (PrimitiveType)13, 746179, true, false); }
	    	break; 
	        default:
	        	return base.getFieldDef(fieldId);
	    }
	    return base.getFieldDef(fieldId);
    }
	/// <summary>
	/// Inherited descriptors come first and changes is appended last, which differs from the order
	/// of declaration. Code that needs a particular field should look it up by id rather than by
	/// position.
	/// </summary>
	public override List<Fdef>  getAllFields()
    {
        List<Fdef> ll=base.getAllFields();
            ll.Add(new Fdef("oldLines", (PrimitiveType) 1 , 13136152, false, false));
            ll.Add(new Fdef("oldStart", (PrimitiveType) 1 , 3139195, false, false));
            ll.Add(new Fdef("isPlain", (PrimitiveType) 11 , 4556480, false, false));
            ll.Add(new Fdef("newLines", (PrimitiveType) 1 , 506175, false, false));
            ll.Add(new Fdef("newStart", (PrimitiveType) 1 , 7286434, false, false));
            ll.Add(new Fdef("content", (PrimitiveType) 8 , 12006521, false, false));
            ll.Add(new Fdef("changes", (PrimitiveType) 13 , 746179, true, false));
        return ll;
    }
	/// <summary>
	/// Returns a new copy of a declared attribute, or null when the property does not carry that
	/// kind. The changes field is the only one offering XmlElement and ListAttribute, and it does
	/// not offer XmlAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
	        case 0: 
                if (fieldId == 4556480) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(4556480);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 1: 
                if (fieldId == 12006521) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(12006521);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 2: 
                if (fieldId == 13136152) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(13136152);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 4: 
                if (fieldId == 7286434) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(7286434);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 5: 
                if (fieldId == 3139195) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(3139195);

                	default:
                		 return null;
                    }

                }
                if (fieldId == 506175) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: 
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(506175);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        case 9: 
                if (fieldId == 746179) {
	                switch(attributeName){
                     case AttributeEnum.SystemXmlSerializationXmlElementAttribute: 
                         // The element name and unqualified form copy the XmlElementAttribute on
                         // the changes property, so editing one means editing the other.
                         return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "changes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.XmlManagedMsgListAttribute: 
                         return new XmlManagedMsg.ListAttribute("ApiMsg.DiffChanges");

                     case AttributeEnum.XmlManagedMsgProtoMemberAttribute: 
                         return new XmlManagedMsg.ProtoMember(746179);

                	default:
                		 return null;
                    }

                }
	    	break; 
	        default:
	        	return base.getFieldAttribute(fieldId,attributeName);
	    }
	    return base.getFieldAttribute(fieldId,attributeName);
    }
	/// <summary>
	/// Rebuilds the class-level attributes with this class's own ProtoClass number and root name,
	/// and returns null for every other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
   	switch(attributeName){
                     case AttributeEnum.XmlManagedMsgProtoContractAttribute: 
                         return new XmlManagedMsg.ProtoContract();

                     case AttributeEnum.XmlManagedMsgProtoClassAttribute: 
                         return new XmlManagedMsg.ProtoClass(1988117764);

                     case AttributeEnum.SystemSerializableAttribute: 
                         return new System.SerializableAttribute();

                     case AttributeEnum.SystemXmlSerializationXmlRootAttribute: 
                         return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_DiffHunks", Namespace = "", IsNullable = false };

            default:
                return null;
            }
    }
}
	}
