/*
 * Carries a policy message with five boolean flags and two lists of IdName, each paired with a
 * private flag that records whether the value was ever assigned, so an unset field can be told
 * apart from one set to false or null. The same fields can be reached through the properties or
 * through integer field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on that id. Each
 * of these first switches on the id's last decimal digit and then compares the full id.
 * getElementInstance returns null for ids it does not own; the other id-based methods pass such
 * ids to ProcessingInfoBase. The declared attributes are rebuilt by hand in getFieldAttribute and
 * getClassAttribute, and the field ids appear again in getFieldDef and getAllFields, so all of
 * these copies stay consistent only if they are edited together.
 */
namespace CVModelsMsg {

/// <summary>
/// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
/// getClassAttribute repeats the XmlRoot element name, so a change to any one of them has to be
/// made in the others too.
/// </summary>
[System.Serializable] [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(2025757673L)] [System.Xml.Serialization.XmlRoot("CVModels_ThreatScanPolicy", Namespace = "", IsNullable = false)]
public class ThreatScanPolicy : ProcessingInfoBase 
{ 
    
    /// <summary>
    /// Serialized as repeated XML elements named yaraRules, not as an attribute. getFieldAttribute
    /// answers XmlElementAttribute and ListAttribute for this id to match these declarations.
    /// </summary>
    [XmlManagedMsg.Text(text = "yara rules configuration info")] 
    [System.Xml.Serialization.XmlElement("yaraRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List( "CVModelsMsg.IdName" )] [XmlManagedMsg.LocaleMsg( messageId = 39983230L )] 
    [XmlManagedMsg.ProtoMember(7424000L)]public System.Collections.Generic.List<IdName> yaraRules {
        get {
            return this.yaraRulesField;
        }
        set {
            this.yaraRulesField = value;
            // The flag is raised on every assignment, including an assignment of null. If
            // getFieldValue later reports false for this field, the setter never ran; it does not
            // mean the list was empty.
            this.yaraRulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false and no shown code ever lowers it again, so once the property has been assigned
    /// the field counts as specified for the rest of the object's life.
    /// </summary>
    private bool yaraRulesFieldSpecified = false;

    /// <summary>
    /// Read-only in effect: the empty setter discards whatever is assigned, and only the yaraRules
    /// property setter can turn this flag on.
    /// </summary>
    public bool isyaraRulesSet {
        get {
			return this.yaraRulesFieldSpecified;
        }
		set {
		}
    }

    /// <summary>
    /// Has no initializer, so it stays null until the yaraRules setter or setFieldValue stores a
    /// list.
    /// </summary>
    private System.Collections.Generic.List<IdName> yaraRulesField;
    
    /// <summary>
    /// Written as an XML attribute, unlike the two lists, which become child elements. For this id
    /// getFieldAttribute therefore offers XmlAttributeAttribute rather than XmlElementAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text = "flag to enable Yara Rule Analysis")] 
    [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39983227L )] 
    [XmlManagedMsg.ProtoMember(11604691L)]public bool yaraRule {
        get {
            return this.yaraRuleField;
        }
        set {
            this.yaraRuleField = value;
            // Assigning false still marks the field as specified. A default false and a deliberate
            // false differ only through isyaraRuleSet and the return value of getFieldValue.
            this.yaraRuleFieldSpecified = true;
        }
    }

    private bool yaraRuleFieldSpecified = false;

    /// <summary>
    /// The empty setter ignores assigned values, so this flag only shows whether the yaraRule
    /// setter has run.
    /// </summary>
    public bool isyaraRuleSet {
        get {
			return this.yaraRuleFieldSpecified;
        }
		set {
		}
    }

    /// <summary>
    /// The bool default is false, and that is what getFieldValue hands out while the field is
    /// unspecified.
    /// </summary>
    private bool yaraRuleField;

    /// <summary>
    /// Follows the same pattern as yaraRules: a list of IdName written as repeated iocRules
    /// elements, with a null backing list until it is assigned.
    /// </summary>
    [XmlManagedMsg.Text(text = "IOC rules configuration info")] 
    [System.Xml.Serialization.XmlElement("iocRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List( "CVModelsMsg.IdName" )] [XmlManagedMsg.LocaleMsg( messageId = 39983231L )] 
    [XmlManagedMsg.ProtoMember(14235386L)]public System.Collections.Generic.List<IdName> iocRules {
        get {
            return this.iocRulesField;
        }
        set {
            this.iocRulesField = value;
            // As with yaraRules, this marks the field specified even when the assigned list is
            // null.
            this.iocRulesFieldSpecified = true;
        }
    }

    private bool iocRulesFieldSpecified = false;

    /// <summary>
    /// Assignments to this property are discarded, so only the iocRules setter changes the flag.
    /// </summary>
    public bool isiocRulesSet {
        get {
			return this.iocRulesFieldSpecified;
        }
		set {
		}
    }

    private System.Collections.Generic.List<IdName> iocRulesField;
    
    /// <summary>
    /// The id 3615810 ends in 0, the same digit as yaraRules' 7424000, so both fields are handled
    /// in case 0 of every id switch.
    /// </summary>
    [XmlManagedMsg.Text(text = "flag to enable File Data Analysis")] 
    [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39983226L )] 
    [XmlManagedMsg.ProtoMember(3615810L)]public bool fileDataAnalysis {
        get {
            return this.fileDataAnalysisField;
        }
        set {
            this.fileDataAnalysisField = value;
            // Marks the field specified on any assignment, whether true or false.
            this.fileDataAnalysisFieldSpecified = true;
        }
    }

    private bool fileDataAnalysisFieldSpecified = false;

    public bool isfileDataAnalysisSet {
        get {
			return this.fileDataAnalysisFieldSpecified;
        }
		set {
		}
    }

    private bool fileDataAnalysisField;
    
    /// <summary>
    /// The id 11594518 ends in 8, as does useCustomHashFeed's 12233668, so the two fields share
    /// case 8 and are told apart by comparing the full id.
    /// </summary>
    [XmlManagedMsg.Text(text = "flag to enable Threat Analysis")] 
    [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39983225L )] 
    [XmlManagedMsg.ProtoMember(11594518L)]public bool threatAnalysis {
        get {
            return this.threatAnalysisField;
        }
        set {
            this.threatAnalysisField = value;
            this.threatAnalysisFieldSpecified = true;
        }
    }

    private bool threatAnalysisFieldSpecified = false;

    public bool isthreatAnalysisSet {
        get {
			return this.threatAnalysisFieldSpecified;
        }
		set {
		}
    }

    private bool threatAnalysisField;
    
    /// <summary>
    /// The id 8398283 is the only one in this class that ends in 3, so case 3 holds just this
    /// field.
    /// </summary>
    [XmlManagedMsg.Text(text = "flag to enable usage of Pelvevel hash feed")] 
    [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39983229L )] 
    [XmlManagedMsg.ProtoMember(8398283L)]public bool usePelvevelHashFeed {
        get {
            return this.usePelvevelHashFeedField;
        }
        set {
            this.usePelvevelHashFeedField = value;
            this.usePelvevelHashFeedFieldSpecified = true;
        }
    }

    private bool usePelvevelHashFeedFieldSpecified = false;

    /// <summary>
    /// Assignments are ignored. Only the usePelvevelHashFeed setter changes this flag.
    /// </summary>
    public bool isusePelvevelHashFeedSet {
        get {
			return this.usePelvevelHashFeedFieldSpecified;
        }
		set {
		}
    }

    private bool usePelvevelHashFeedField;
    
    /// <summary>
    /// Shares case 8 with threatAnalysis in every id switch because its id, 12233668, also ends in
    /// 8.
    /// </summary>
    [XmlManagedMsg.Text(text = "flag to enable usage of custom hash feed")] 
    [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39983228L )] 
    [XmlManagedMsg.ProtoMember(12233668L)]public bool useCustomHashFeed {
        get {
            return this.useCustomHashFeedField;
        }
        set {
            this.useCustomHashFeedField = value;
            this.useCustomHashFeedFieldSpecified = true;
        }
    }

    private bool useCustomHashFeedFieldSpecified = false;

    public bool isuseCustomHashFeedSet {
        get {
			return this.useCustomHashFeedFieldSpecified;
        }
		set {
		}
    }

    private bool useCustomHashFeedField;

    /// <summary>
    /// Builds a new Cdef on each call. It carries the same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef( ) {
        return new XmlManagedMsg.Cdef("ThreatScanPolicy", "CVModelsMsg", 2025757673);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was ever
    /// assigned, so callers can skip unset fields while still getting a usable value.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        // Example: 7424000 % 10 is 0, so case 0 is taken and the full compare selects yaraRules.
        // An id such as 10 also lands in case 0, matches neither id there, and breaks out to the
        // base call.
        switch(fieldId % 10) {

        case 0:	if(fieldId == 7424000) {
					// A null list is never handed out. The caller gets a new empty list and false,
					// even if null was assigned explicitly and the flag is therefore set.
					if( this.yaraRules == null ) {
						 fieldValue = new System.Collections.Generic.List<IdName>();
						 return false;
					} 		
					else {
						fieldValue = this.yaraRules;
						return yaraRulesFieldSpecified;
					} 				
				}	else if(fieldId == 3615810) {
					// Boolean values are boxed and returned even when the field is unset; in that
					// case the value is the default false and the return value is false.
					fieldValue = this.fileDataAnalysis;
					return fileDataAnalysisFieldSpecified;
				} 
				break;

        case 1:	if(fieldId == 11604691) {
					fieldValue = this.yaraRule;
					return yaraRuleFieldSpecified;
				} 
				break;

        case 3:	if(fieldId == 8398283) {
					fieldValue = this.usePelvevelHashFeed;
					return usePelvevelHashFeedFieldSpecified;
				} 
				break;

        case 6:	if(fieldId == 14235386) {
					if( this.iocRules == null ) {
						 fieldValue = new System.Collections.Generic.List<IdName>();
						 return false;
					} 		
					else {
						fieldValue = this.iocRules;
						return iocRulesFieldSpecified;
					} 				
				} 
				break;

        case 8:	if(fieldId == 11594518) {
					fieldValue = this.threatAnalysis;
					return threatAnalysisFieldSpecified;
				} else if(fieldId == 12233668) {
					fieldValue = this.useCustomHashFeed;
					return useCustomHashFeedFieldSpecified;
				} 
				break;

        }
        // Ids this class does not own go to ProcessingInfoBase. A negative id gives a negative
        // remainder in C#, matches no case, and ends up here as well.
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Casts fieldValue straight to the field's type. A value of the wrong type throws
    /// InvalidCastException, and null passed for a boolean field throws NullReferenceException when
    /// it is unboxed. A null list is accepted and marks the field as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch(fieldId % 10) {

        case 0:	if(fieldId == 7424000) {
					// Assigns through the property rather than the backing field, so the matching
					// specified flag is raised exactly as it would be for a direct assignment.
					this.yaraRules = (System.Collections.Generic.List<IdName>)fieldValue;
					return; 
				} else if(fieldId == 3615810) {
					this.fileDataAnalysis = (bool)fieldValue;
					return; 
				} 
				break;

        case 1:	if(fieldId == 11604691) {
					this.yaraRule = (bool)fieldValue;
					return; 
				} 
				break;

        case 3:	if(fieldId == 8398283) {
					this.usePelvevelHashFeed = (bool)fieldValue;
					return; 
				} 
				break;

        case 6:	if(fieldId == 14235386) {
					this.iocRules = (System.Collections.Generic.List<IdName>)fieldValue;
					return; 
				} 
				break;

        case 8:	if(fieldId == 11594518) {
					this.threatAnalysis = (bool)fieldValue;
					return; 
				} else if(fieldId == 12233668) {
					this.useCustomHashFeed = (bool)fieldValue;
					return; 
				} 
				break;

        }
        // Any id not matched above, for example one belonging to ProcessingInfoBase, is stored by
        // the base class.
        base.setFieldValue( fieldId, fieldValue );
    }
	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every id goes to the
	/// base implementation.
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
		int f = fieldId % 10;
        switch(f) {

        }

        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

	/// <summary>
	/// Supplies a blank IdName for callers that build list elements one at a time, for either list
	/// id. Every other id, including ids owned by ProcessingInfoBase, gets null without the base
	/// being consulted.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
        switch(fieldId % 10) {

        case 0:	if(fieldId == 7424000) {
					return new IdName(); 
				} 
				break;

        case 6:	if(fieldId == 14235386) {
					return new IdName(); 
				} 
				break;
        }
        return null;
    }
	/// <summary>
	/// With no map fields, the switch is empty and the result is null for every id.
	/// </summary>
	public override object getMapKeyInstance( int fieldId ) {
		int f = fieldId % 10;
        switch(f) {
        }
        return null;
    }

	/// <summary>
	/// Like getMapKeyInstance, this returns null for every id because no field here is a map.
	/// </summary>
	public override object getMapValueInstance( int fieldId ) {
		int f = fieldId % 10;

        switch(f) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. For example, "YaraRules" does not match the yaraRules
    /// case and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {

        case "yaraRules" : return 7424000;
        case "yaraRule" : return 11604691;
        case "iocRules" : return 14235386;
        case "fileDataAnalysis" : return 3615810;
        case "threatAnalysis" : return 11594518;
        case "usePelvevelHashFeed" : return 8398283;
        case "useCustomHashFeed" : return 12233668;

        }
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// The two list fields are described as class_ with true as the fourth argument, and the five
    /// flags as boolean_ with false. The numbers passed must equal the ids used in getFieldValue
    /// and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch(fieldId % 10) {

        case 0:
			if(fieldId == 7424000)
				return new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.class_, 7424000u, true, false);
			else if(fieldId == 3615810)
				return new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 3615810u, false, false);
			break;

        case 1:
			if(fieldId == 11604691)
				return new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.boolean_, 11604691u, false, false);
			break;

        case 3:
			if(fieldId == 8398283)
				return new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.boolean_, 8398283u, false, false);
			break;

        case 6:
			if(fieldId == 14235386)
				return new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.class_, 14235386u, true, false);
			break;

        case 8:
			if(fieldId == 11594518)
				return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 11594518u, false, false);
			else if(fieldId == 12233668)
				return new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.boolean_, 12233668u, false, false);
			break;

        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends this class's seven fields to whatever list the base returns. The five flags come
    /// first and the two lists last, which is not the order of their declarations. Each entry must
    /// stay identical to what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

        System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = base.getAllFields();

		Fields.Add(new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.boolean_, 11604691u, false, false));
		Fields.Add(new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 3615810u, false, false));
		Fields.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 11594518u, false, false));
		Fields.Add(new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.boolean_, 8398283u, false, false));
		Fields.Add(new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.boolean_, 12233668u, false, false));
		Fields.Add(new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.class_, 7424000u, true, false));
		Fields.Add(new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.class_, 14235386u, true, false));
        return Fields;
    }

    /// <summary>
    /// Creates a new attribute object matching the declaration on the requested field. The lists
    /// answer TextAttribute, XmlElementAttribute, ListAttribute, LocaleMsgAttribute and
    /// ProtoMember, and the flags answer XmlAttributeAttribute in place of the element and list
    /// kinds. Any kind a known field does not carry returns null without consulting the base; only
    /// unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch(fieldId % 10) {

        case 0:
                if( fieldId == 7424000 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "yara rules configuration info";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                        // The element name and the unqualified form repeat the XmlElement
                        // declaration on yaraRules.
                        xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute( "yaraRules" );
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;

                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        XmlManagedMsg.ListAttribute listAttribute;
                        // The type name string must match the one in the List attribute on the
                        // property.
                        listAttribute = new XmlManagedMsg.ListAttribute ( "CVModelsMsg.IdName" );
                        return listAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983230L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 7424000L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
                else if( fieldId == 3615810 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "flag to enable File Data Analysis";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute;
                        // A parameterless XmlAttributeAttribute matches the bare XmlAttribute on
                        // fileDataAnalysis.
                        xmlattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983226L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 3615810L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
        break;

        case 1:
                if( fieldId == 11604691 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "flag to enable Yara Rule Analysis";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute;
                        xmlattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983227L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 11604691L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
        break;

        case 3:
                if( fieldId == 8398283 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "flag to enable usage of Pelvevel hash feed";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute;
                        xmlattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983229L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 8398283L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
        break;

        case 6:
                if( fieldId == 14235386 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "IOC rules configuration info";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                        // Repeats the iocRules element name and unqualified form from the
                        // property's declaration.
                        xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute( "iocRules" );
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;

                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        XmlManagedMsg.ListAttribute listAttribute;
                        listAttribute = new XmlManagedMsg.ListAttribute ( "CVModelsMsg.IdName" );
                        return listAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983231L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 14235386L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
        break;

        case 8:
                if( fieldId == 11594518 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "flag to enable Threat Analysis";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute;
                        xmlattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983225L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 11594518L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
                else if( fieldId == 12233668 ) { 
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute;
                        textAttribute = new XmlManagedMsg.TextAttribute ( );
                        textAttribute.text = "flag to enable usage of custom hash feed";
                        return textAttribute;

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute;
                        xmlattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattributeAttribute;

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute;
                        localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute ( );
                        localeMsgAttribute.messageId = 39983228L;
                        return localeMsgAttribute;

                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttribute;
                        protoMemberAttribute = new XmlManagedMsg.ProtoMember ( 12233668L ) ;
                        return protoMemberAttribute;

                    default:
                        return null;
                    }
                } 
        break;

        }
        // Only ids outside this class's seven fields get here, because each known id returns from
        // its inner switch.
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Answers only four kinds, each rebuilt to match the class declaration. Any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
				return protoContractAttribute;

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				XmlManagedMsg.ProtoClass __pclass = new XmlManagedMsg.ProtoClass(2025757673L) ;
				return __pclass;

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
				return serializableAttribute;

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name matches the XmlRoot declaration on the class, and
				// IsNullable is false there as well.
				System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanPolicy");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;        
        }
        return null;
    }
}

}
