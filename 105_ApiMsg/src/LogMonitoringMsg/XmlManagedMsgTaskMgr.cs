/*
 * Defines a request and a response message that both derive from ProcessingInfoBase and expose
 * their fields to a generic message layer through numeric field ids. Each value property writes
 * its backing field and also raises a public presence flag, so callers can tell "set to zero or
 * null" apart from "never assigned". The overridden hooks (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) all key on
 * the same field ids as the ProtoMember attributes and the same class id as ProtoClass. Those
 * numbers must stay identical across every hook and attribute. Ids that a class does not know are
 * passed to the base class.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using XmlManagedMsgInstall;
using XmlManagedMsgApp;
using XmlManagedMsgBase;

#pragma warning disable 109
namespace LogMonitoringMsg {
  /// <summary>
  /// Request message: the class id 597107301 here must match the ids in getClassDef and
  /// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute.
  /// </summary>
  [ProtoContract]
	[ProtoClass ( 597107301 )]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIReq", Namespace = "", IsNullable = false)]
	public class LMAddDocumentsToCIReq : ProcessingInfoBase
	  {
		/// <summary>
		/// Backing stores for the properties below; whether a value has been supplied is tracked
		/// only by the matching public *FieldSpecified flag, never by the stored value.
		/// </summary>
		private ulong jobIdField;

		private ulong monitoringPolicyIdField;

		private string docListField;

		private string serverUrlField;

		private ulong stampField;

		private ulong sourceClientIdField;

		private int hardCommitField;

		/// <summary>
		/// The setter always raises jobIdFieldSpecified, so assigning 0 still counts as set; the
		/// field id 633272 must equal the one used in every hook below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg ( messageId = 38666664 )]
      [ProtoMember ( 633272 )]
		public ulong jobId
		  {
			get
			  {
				return this.jobIdField;
			  }

			set
			  {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			  }
		  }

    /// <summary>
    /// Read-only view of the presence flag: the setter does nothing, so writing isjobIdSet = false
    /// through this property leaves the flag unchanged.
    /// </summary>
    public bool isjobIdSet
      {
      get
        {
        return this.jobIdFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    /// <summary>
    /// Public and writable, so code can clear or fake presence directly without touching the value;
    /// getFieldValue returns this flag as its result.
    /// </summary>
    public bool jobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666663 )]
      [ProtoMember ( 3369557 )]
		public ulong monitoringPolicyId
		  {
			get
			  {
				return this.monitoringPolicyIdField;
			  }

			set
			  {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			  }
		  }

    public bool ismonitoringPolicyIdSet
      {
      get
        {
        return this.monitoringPolicyIdFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool monitoringPolicyIdFieldSpecified = false;

		/// <summary>
		/// docList is carried as a single string (BSTRING in getFieldDef), not as a collection,
		/// which is why the element and map hooks below have no cases.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666667 )]
      [ProtoMember ( 15748598 )]
		public string docList
		  {
			get
			  {
				return this.docListField;
			  }

			set
			  {
				this.docListField = value;
				this.docListFieldSpecified = true;
			  }
		  }

    public bool isdocListSet
      {
      get
        {
        return this.docListFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool docListFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666666 )]
      [ProtoMember ( 3879724 )]
		public string serverUrl
		  {
			get
			  {
				return this.serverUrlField;
			  }

			set
			  {
				this.serverUrlField = value;
				this.serverUrlFieldSpecified = true;
			  }
		  }

    public bool isserverUrlSet
      {
      get
        {
        return this.serverUrlFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool serverUrlFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666665 )]
      [ProtoMember ( 9094083 )]
		public ulong stamp
		  {
			get
			  {
				return this.stampField;
			  }

			set
			  {
				this.stampField = value;
				this.stampFieldSpecified = true;
			  }
		  }

    public bool isstampSet
      {
      get
        {
        return this.stampFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool stampFieldSpecified = false;

		/// <summary>
		/// The only field with a DefaultValue attribute; getFieldAttribute reports the same default
		/// of 0, and its backing field is declared further down with that initial value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ DefaultValue ( defaultValue = 0 )]
      [ LocaleMsg ( messageId = 38667090 )]
      [ProtoMember ( 6418680 )]
		public int compressionStatus
		  {
			get
			  {
				return this.compressionStatusField;
			  }

			set
			  {
				this.compressionStatusField = value;
				this.compressionStatusFieldSpecified = true;
			  }
		  }

    public bool iscompressionStatusSet
      {
      get
        {
        return this.compressionStatusFieldSpecified;
        }

      set
        { //NOOP
        }
      }

		/// <summary>
		/// Starts at 0 to agree with the DefaultValue attribute; it is declared after its property,
		/// which C# allows for fields.
		/// </summary>
		private int compressionStatusField = 0;

    public bool compressionStatusFieldSpecified = false;

		/// <summary>
		/// Like every setter here, assigning sourceClientId also marks it present, so a
		/// deserializer that writes defaults will mark all such fields as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666662 )]
      [ProtoMember ( 14661505 )]
		public ulong sourceClientId
		  {
			get
			  {
				return this.sourceClientIdField;
			  }

			set
			  {
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			  }
		  }

    public bool issourceClientIdSet
      {
      get
        {
        return this.sourceClientIdFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool sourceClientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666668 )]
      [ProtoMember ( 10304002 )]
		public int hardCommit
		  {
			get
			  {
				return this.hardCommitField;
			  }

			set
			  {
				this.hardCommitField = value;
				this.hardCommitFieldSpecified = true;
			  }
		  }

    public bool ishardCommitSet
      {
      get
        {
        return this.hardCommitFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool hardCommitFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and class id used by the generic layer; the id must stay
    /// equal to the ProtoClass attribute value.
    /// </summary>
    public override Cdef getClassDef ( )
      {
      return new Cdef ( "LMAddDocumentsToCIReq", "LogMonitoringMsg", 597107301 );
      }

    /// <summary>
    /// Puts the current value into fieldValue and returns the presence flag, so a caller gets false
    /// together with 0 or null for a field never assigned. Ids this class does not own fall through
    /// to the base class.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue )
      {
      // Switching on the last decimal digit first narrows the search; for example 9094083 % 10 is
      // 3, so only the stamp comparison runs. Each case still checks the exact id, because several
      // ids can share one digit.
      switch ( fieldId % 10 )
        {
        case 0:
          if ( fieldId == 6418680 )
            {
            fieldValue = this.compressionStatus;
            return this.compressionStatusFieldSpecified;
            }
          break;
        // Both 633272 and 10304002 end in 2, so this case has to compare against each of them in
        // turn.
        case 2:
          if ( fieldId == 633272 )
            {
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
            }
          if ( fieldId == 10304002 )
            {
            fieldValue = this.hardCommit;
            return this.hardCommitFieldSpecified;
            }
          break;
        case 3:
          if ( fieldId == 9094083 )
            {
            fieldValue = this.stamp;
            return this.stampFieldSpecified;
            }
          break;
        case 4:
          if ( fieldId == 3879724 )
            {
            fieldValue = this.serverUrl;
            return this.serverUrlFieldSpecified;
            }
          break;
        case 5:
          if ( fieldId == 14661505 )
            {
            fieldValue = this.sourceClientId;
            return this.sourceClientIdFieldSpecified;
            }
          break;
        case 7:
          if ( fieldId == 3369557 )
            {
            fieldValue = this.monitoringPolicyId;
            return this.monitoringPolicyIdFieldSpecified;
            }
          break;
        case 8:
          if ( fieldId == 15748598 )
            {
            fieldValue = this.docList;
            return this.docListFieldSpecified;
            }
          break;
        }
      // Ids from the base class, and unknown ids, are resolved by ProcessingInfoBase.
      return base.getFieldValue ( fieldId, ref fieldValue );
      }

    /// <summary>
    /// Assigns through the property setters, so every successful call also raises the field's
    /// presence flag; unknown ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue )
      {
      switch ( fieldId % 10 )
        {
        case 0:
          if ( fieldId == 6418680 )
            {
            // This is an unboxing cast, so the object must hold exactly an int. A boxed long or
            // uint throws InvalidCastException, and null throws NullReferenceException for the
            // value-type fields.
            this.compressionStatus = (int)fieldValue;
            return;
            }
          break;
        case 2:
          if ( fieldId == 633272 )
            {
            this.jobId = (ulong)fieldValue;
            return;
            }
          if ( fieldId == 10304002 )
            {
            this.hardCommit = (int)fieldValue;
            return;
            }
          break;
        case 3:
          if ( fieldId == 9094083 )
            {
            this.stamp = (ulong)fieldValue;
            return;
            }
          break;
        case 4:
          if ( fieldId == 3879724 )
            {
            // Reference casts for the string fields accept null, which still marks the field as
            // set.
            this.serverUrl = (string)fieldValue;
            return;
            }
          break;
        case 5:
          if ( fieldId == 14661505 )
            {
            this.sourceClientId = (ulong)fieldValue;
            return;
            }
          break;
        case 7:
          if ( fieldId == 3369557 )
            {
            this.monitoringPolicyId = (ulong)fieldValue;
            return;
            }
          break;
        case 8:
          if ( fieldId == 15748598 )
            {
            this.docList = (string)fieldValue;
            return;
            }
          break;
        }
      base.setFieldValue ( fieldId, fieldValue );
      }

    /// <summary>
    /// The message has no map fields, so the empty switch never matches and every entry is passed
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, 
      object fieldKeyContent, object fieldValueContent )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      base.addMapEntryInField ( fieldId,
        fieldKeyContent, fieldValueContent );
      }

    /// <summary>
    /// There are no repeated fields, so this returns null for every id and does not consult the
    /// base class; the two map-instance hooks below behave the same way.
    /// </summary>
    public override object getElementInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      return null;
      }

    public override object getMapKeyInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      return null;
      }

    public override object getMapValueInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break; 
        }
      return null;
      }
    /// <summary>
    /// Maps a property name to its field id with exact, case-sensitive matching, e.g. "stamp" gives
    /// 9094083; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId ( string fieldName )
      {
      switch ( fieldName )
        {
        case "jobId":
            return 633272;
        case "monitoringPolicyId":
            return 3369557;
        case "docList":
            return 15748598;
        case "serverUrl":
            return 3879724;
        case "stamp":
            return 9094083;
        case "compressionStatus":
            return 6418680;
        case "sourceClientId":
            return 14661505;
        case "hardCommit":
            return 10304002;
        default:
          break;
        }
      return base.getNameToFieldId ( fieldName );
      }

    /// <summary>
    /// Describes one field's wire type. The int fields compressionStatus and hardCommit are
    /// declared UINT32, the ulong fields UINT64, and the strings BSTRING; unknown ids go to the
    /// base class.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        case 0:
          if ( fieldId == 6418680 )
             return new Fdef ( "compressionStatus",
              PrimitiveType.UINT32, 6418680, false, false );
          break;
        case 2:
          if ( fieldId == 633272 )
             return new Fdef ( "jobId",
              PrimitiveType.UINT64, 633272, false, false );
          if ( fieldId == 10304002 )
             return new Fdef ( "hardCommit",
              PrimitiveType.UINT32, 10304002, false, false );
          break;
        case 3:
          if ( fieldId == 9094083 )
             return new Fdef ( "stamp",
              PrimitiveType.UINT64, 9094083, false, false );
          break;
        case 4:
          if ( fieldId == 3879724 )
             return new Fdef ( "serverUrl",
              PrimitiveType.BSTRING, 3879724, false, false );
          break;
        case 5:
          if ( fieldId == 14661505 )
             return new Fdef ( "sourceClientId",
              PrimitiveType.UINT64, 14661505, false, false );
          break;
        case 7:
          if ( fieldId == 3369557 )
             return new Fdef ( "monitoringPolicyId",
              PrimitiveType.UINT64, 3369557, false, false );
          break;
        case 8:
          if ( fieldId == 15748598 )
             return new Fdef ( "docList",
              PrimitiveType.BSTRING, 15748598, false, false );
          break; 
		}
      return base.getFieldDef ( fieldId );
      }

    /// <summary>
    /// Starts from the base class's field list and appends this class's eight fields in declaration
    /// order, so inherited fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields ( )
      {
      List<Fdef> result = base.getAllFields ( ); 
      result.Add ( new Fdef ( "jobId",
      PrimitiveType.UINT64, 633272, false, false ));
      result.Add ( new Fdef ( "monitoringPolicyId",
      PrimitiveType.UINT64, 3369557, false, false ));
      result.Add ( new Fdef ( "docList",
      PrimitiveType.BSTRING, 15748598, false, false ));
      result.Add ( new Fdef ( "serverUrl",
      PrimitiveType.BSTRING, 3879724, false, false ));
      result.Add ( new Fdef ( "stamp",
      PrimitiveType.UINT64, 9094083, false, false ));
      result.Add ( new Fdef ( "compressionStatus",
      PrimitiveType.UINT32, 6418680, false, false ));
      result.Add ( new Fdef ( "sourceClientId",
      PrimitiveType.UINT64, 14661505, false, false ));
      result.Add ( new Fdef ( "hardCommit",
      PrimitiveType.UINT32, 10304002, false, false ));
      return result;
      }

    /// <summary>
    /// Rebuilds the per-field attributes on demand. For an id owned here, elementRef gives an
    /// XmlAttributeAttribute and fId gives a ProtoMember with the same id; any other attribute name
    /// gives null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, 
      AttributeEnum attributeName )
      {
      switch ( fieldId % 10 )
        {
        case 0:
          if ( fieldId == 6418680 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // Only compressionStatus answers defaultValue, matching its DefaultValue attribute
              // of 0; for other fields this request returns null.
              case AttributeEnum.defaultValue:
                return new DefaultValueAttribute { defaultValue = (int)0 };
              case AttributeEnum.fId:
                return new ProtoMember ( 6418680 );
              default:
                return null;
              }
            }
          break;
        case 2:
          if ( fieldId == 633272 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 633272 );
              default:
                return null;
              }
            }
          if ( fieldId == 10304002 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 10304002 );
              default:
                return null;
              }
            }
          break;
        case 3:
          if ( fieldId == 9094083 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 9094083 );
              default:
                return null;
              }
            }
          break;
        case 4:
          if ( fieldId == 3879724 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 3879724 );
              default:
                return null;
              }
            }
          break;
        case 5:
          if ( fieldId == 14661505 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 14661505 );
              default:
                return null;
              }
            }
          break;
        case 7:
          if ( fieldId == 3369557 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 3369557 );
              default:
                return null;
              }
            }
          break;
        case 8:
          if ( fieldId == 15748598 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 15748598 );
              default:
                return null;
              }
            }
          break;
        }
      return base.getFieldAttribute ( fieldId, attributeName );
      }

    /// <summary>
    /// Returns a fresh attribute matching the class-level annotations, for the four names handled;
    /// any other name gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute (
      AttributeEnum attributeName)
      {
      switch ( attributeName )
        {
        case AttributeEnum.protoContract:
          return new ProtoContract ( );
        case AttributeEnum.protoClass:
          return new ProtoClass ( 597107301 );
        case AttributeEnum.serializable:
          return new SerializableAttribute ( );
        case AttributeEnum.xmlRoot:
          // Built with the same root name, empty namespace and IsNullable = false as the XmlRoot
          // attribute on the class, so the two must be changed together.
          return new System.Xml.Serialization.XmlRootAttribute (
            "LogMonitoring_LMAddDocumentsToCIReq" )
            { Namespace = "", IsNullable = false }; 
        }
      return null;
      }
	  }

  /// <summary>
  /// Response paired with the request above; it follows the same pattern with its own class id
  /// 592259817 and three fields.
  /// </summary>
  [ProtoContract]
	[ProtoClass ( 592259817 )]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIResp", Namespace = "", IsNullable = false)]
	public class LMAddDocumentsToCIResp : ProcessingInfoBase
	  {
		private string errorStringField;

		private string respField;

		private long errorCodeField;

		/// <summary>
		/// Like the request fields, assigning errorString raises errorStringFieldSpecified even
		/// when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666670 )]
      [ProtoMember ( 13334585 )]
		public string errorString
		  {
			get
			  {
				return this.errorStringField;
			  }

			set
			  {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			  }
		  }

    public bool iserrorStringSet
      {
      get
        {
        return this.errorStringFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool errorStringFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666671 )]
      [ProtoMember ( 3496912 )]
		public string resp
		  {
			get
			  {
				return this.respField;
			  }

			set
			  {
				this.respField = value;
				this.respFieldSpecified = true;
			  }
		  }

    public bool isrespSet
      {
      get
        {
        return this.respFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool respFieldSpecified = false;

		/// <summary>
		/// errorCode is a signed long, described as SINT64 in getFieldDef and getAllFields;
		/// setFieldValue needs a boxed long here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
      [ LocaleMsg ( messageId = 38666669 )]
      [ProtoMember ( 10268693 )]
		public long errorCode
		  {
			get
			  {
				return this.errorCodeField;
			  }

			set
			  {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			  }
		  }

    public bool iserrorCodeSet
      {
      get
        {
        return this.errorCodeFieldSpecified;
        }

      set
        { //NOOP
        }
      }

    public bool errorCodeFieldSpecified = false;

    public override Cdef getClassDef ( )
      {
      return new Cdef ( "LMAddDocumentsToCIResp", "LogMonitoringMsg", 592259817 );
      }

    /// <summary>
    /// The response ids end in 2, 3 and 5 (3496912, 10268693, 13334585), so only those cases
    /// appear; any other id is resolved by the base class.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue )
      {
      switch ( fieldId % 10 )
        {
        case 2:
          if ( fieldId == 3496912 )
            {
            fieldValue = this.resp;
            return this.respFieldSpecified;
            }
          break;
        case 3:
          if ( fieldId == 10268693 )
            {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
            }
          break;
        case 5:
          if ( fieldId == 13334585 )
            {
            fieldValue = this.errorString;
            return this.errorStringFieldSpecified;
            }
          break;
        }
      return base.getFieldValue ( fieldId, ref fieldValue );
      }

    /// <summary>
    /// Assigns through the setters, so the matching presence flag is raised on each successful
    /// call.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue )
      {
      switch ( fieldId % 10 )
        {
        case 2:
          if ( fieldId == 3496912 )
            {
            this.resp = (string)fieldValue;
            return;
            }
          break;
        case 3:
          if ( fieldId == 10268693 )
            {
            // Unboxing needs a boxed long exactly; a boxed int, for example, throws
            // InvalidCastException instead of widening.
            this.errorCode = (long)fieldValue;
            return;
            }
          break;
        case 5:
          if ( fieldId == 13334585 )
            {
            this.errorString = (string)fieldValue;
            return;
            }
          break;
        }
      base.setFieldValue ( fieldId, fieldValue );
      }

    public override void addMapEntryInField ( int fieldId, 
      object fieldKeyContent, object fieldValueContent )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      base.addMapEntryInField ( fieldId,
        fieldKeyContent, fieldValueContent );
      }

    public override object getElementInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      return null;
      }

    public override object getMapKeyInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break;
        }
      return null;
      }

    public override object getMapValueInstance ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        default:
          break; 
        }
      return null;
      }
    /// <summary>
    /// Case-sensitive name-to-id lookup for the three response fields; unmatched names are passed
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId ( string fieldName )
      {
      switch ( fieldName )
        {
        case "errorString":
            return 13334585;
        case "resp":
            return 3496912;
        case "errorCode":
            return 10268693;
        default:
          break;
        }
      return base.getNameToFieldId ( fieldName );
      }

    public override Fdef getFieldDef ( int fieldId )
      {
      switch ( fieldId % 10 )
        {
        case 2:
          if ( fieldId == 3496912 )
             return new Fdef ( "resp",
              PrimitiveType.BSTRING, 3496912, false, false );
          break;
        case 3:
          if ( fieldId == 10268693 )
             return new Fdef ( "errorCode",
              PrimitiveType.SINT64, 10268693, false, false );
          break;
        case 5:
          if ( fieldId == 13334585 )
             return new Fdef ( "errorString",
              PrimitiveType.BSTRING, 13334585, false, false );
          break; 
		}
      return base.getFieldDef ( fieldId );
      }

    /// <summary>
    /// Appends errorString, resp and errorCode after the inherited fields, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields ( )
      {
      List<Fdef> result = base.getAllFields ( ); 
      result.Add ( new Fdef ( "errorString",
      PrimitiveType.BSTRING, 13334585, false, false ));
      result.Add ( new Fdef ( "resp",
      PrimitiveType.BSTRING, 3496912, false, false ));
      result.Add ( new Fdef ( "errorCode",
      PrimitiveType.SINT64, 10268693, false, false ));
      return result;
      }

    /// <summary>
    /// Same rule as the request: known ids answer only elementRef and fId, and none of the response
    /// fields reports a default value.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, 
      AttributeEnum attributeName )
      {
      switch ( fieldId % 10 )
        {
        case 2:
          if ( fieldId == 3496912 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 3496912 );
              default:
                return null;
              }
            }
          break;
        case 3:
          if ( fieldId == 10268693 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 10268693 );
              default:
                return null;
              }
            }
          break;
        case 5:
          if ( fieldId == 13334585 )
            {
            switch ( attributeName )
              {
              case AttributeEnum.elementRef:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.fId:
                return new ProtoMember ( 13334585 );
              default:
                return null;
              }
            }
          break;
        }
      return base.getFieldAttribute ( fieldId, attributeName );
      }

    /// <summary>
    /// Returns attributes matching the response class annotations; names other than the four
    /// handled give null.
    /// </summary>
    public override System.Attribute getClassAttribute (
      AttributeEnum attributeName)
      {
      switch ( attributeName )
        {
        case AttributeEnum.protoContract:
          return new ProtoContract ( );
        case AttributeEnum.protoClass:
          return new ProtoClass ( 592259817 );
        case AttributeEnum.serializable:
          return new SerializableAttribute ( );
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute (
            "LogMonitoring_LMAddDocumentsToCIResp" )
            { Namespace = "", IsNullable = false }; 
        }
      return null;
      }
	  }
}
#pragma warning restore 109
