namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 205520206 also appears in getClassDef and in getClassAttribute under
    /// ProtoClass. All three must stay equal, or lookups by class id will disagree with the
    /// declared contract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205520206)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptOutputFormat", Namespace="", IsNullable=false)]
    public class RptOutputFormat : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a matching Specified flag. Only the public property setter raises
        /// the flag, and nothing in this class ever clears it. Assigning null still counts as set.
        /// </summary>
        private string torbeTecIDField;

      private bool torbeTecIDFieldSpecified = false;
        
        private byte[] passwordField;

      private bool passwordFieldSpecified = false;

      /// <summary>
      /// This value has no Specified flag, no ProtoMember and no field id. It is not reachable
      /// through getFieldValue, setFieldValue or getAllFields.
      /// </summary>
      private int passwordFieldEncryptionType = 0;

        private string styleSheetNameField;

      private bool styleSheetNameFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity styleSheetFromClientField;

      private bool styleSheetFromClientFieldSpecified = false;
        
        private bool mediaBarCodeField;

      private bool mediaBarCodeFieldSpecified = false;
        
        private string textDelimiterField;

      private bool textDelimiterFieldSpecified = false;

        /// <summary>
        /// The initial value MHTML matches the DefaultValueAttribute on outputType and the
        /// DefaultValue returned by getFieldAttribute. Keep the three in step.
        /// </summary>
        private RptOutputType outputTypeField = RptOutputType.MHTML;

      private bool outputTypeFieldSpecified = false;
        
        private string userNameField;

      private bool userNameFieldSpecified = false;

        private bool isNetworkDriveField;

      private bool isNetworkDriveFieldSpecified = false;

        private bool isCompressedField = false;

      private bool isCompressedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831596)]
        [ProtoMember(11578192)]
        public string torbeTecID {
            get {
                return this.torbeTecIDField;
            }
            set {
                this.torbeTecIDField = value;
          torbeTecIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away the value it is given. This flag changes only as a side effect of
        /// assigning torbeTecID.
        /// </summary>
        public bool istorbeTecIDSet {
            get {
                return torbeTecIDFieldSpecified;
            }
            set {
            }
        }

        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833696)]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
          passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting the encryption type does not mark the password as set. Code that tests
        /// ispasswordSet sees no change from this property.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return passwordFieldEncryptionType;
            }
            set {
            passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831594)]
        [ProtoMember(13458905)]
        public string styleSheetName {
            get {
                return this.styleSheetNameField;
            }
            set {
                this.styleSheetNameField = value;
          styleSheetNameFieldSpecified = true;
            }
        }

        public bool isstyleSheetNameSet {
            get {
                return styleSheetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833698)]
        [ProtoMember(6799587)]
        public CvEntitiesMsg.ClientEntity styleSheetFromClient {
            get {
                return this.styleSheetFromClientField;
            }
            set {
                this.styleSheetFromClientField = value;
          styleSheetFromClientFieldSpecified = true;
            }
        }

        public bool isstyleSheetFromClientSet {
            get {
                return styleSheetFromClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833697)]
        [ProtoMember(3775516)]
        public bool mediaBarCode {
            get {
                return this.mediaBarCodeField;
            }
            set {
                this.mediaBarCodeField = value;
          mediaBarCodeFieldSpecified = true;
            }
        }

        public bool ismediaBarCodeSet {
            get {
                return mediaBarCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831595)]
        [ProtoMember(7586650)]
        public string textDelimiter {
            get {
                return this.textDelimiterField;
            }
            set {
                this.textDelimiterField = value;
          textDelimiterFieldSpecified = true;
            }
        }

        public bool istextDelimiterSet {
            get {
                return textDelimiterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = RptOutputType.MHTML)]
        [LocaleMsg(messageId = 1744831597)]
        [ProtoMember(1225691)]
        public RptOutputType outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
          outputTypeFieldSpecified = true;
            }
        }

        public bool isoutputTypeSet {
            get {
                return outputTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833695)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
          userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833694)]
        [ProtoMember(16281158)]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
          isNetworkDriveFieldSpecified = true;
            }
        }

        public bool isisNetworkDriveSet {
            get {
                return isNetworkDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isCompressed is the only value property with no LocaleMsg attribute. getFieldAttribute
        /// likewise returns null when asked for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValueAttribute(defaultValue = false)]
      [ProtoMember(6661195)]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
          isCompressedFieldSpecified = true;
            }
        }

        public bool isisCompressedSet {
            get {
                return isCompressedFieldSpecified;
            }
            set {
            }
        }


      public override Cdef getClassDef() {
        return new Cdef( "RptOutputFormat", "EvveTix", 205520206); 
      }

      /// <summary>
      /// Fields are bucketed by the last decimal digit of their id, then matched exactly. For
      /// example, 7586650 % 10 = 0 and 1225691 % 10 = 1. A new field must be added under the case
      /// of its own last digit, or it falls through to the base class. The bool result is the
      /// field's Specified flag, not whether the id was found. Ids not matched here are passed to
      /// the base class.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch( fieldId % 10) {
          case 0: // last digit is the field number
            if( fieldId == 7586650) { // textDelimiter
              fieldValue = this.textDelimiter ;
              return textDelimiterFieldSpecified; }
            break; // End of fields that end in 0 

          case 1: // last digit is the field number
            if( fieldId == 1225691) { // outputType
              fieldValue = this.outputType ;
              return outputTypeFieldSpecified; }
            break; // End of fields that end in 1 

          case 2: // last digit is the field number
            if( fieldId == 11578192) { // torbeTecID
              fieldValue = this.torbeTecID ;
              return torbeTecIDFieldSpecified; }
            break; // End of fields that end in 2 

          case 3: // last digit is the field number
            if( fieldId == 9026203) { // password
              fieldValue = this.password ;
              return passwordFieldSpecified; }
            break; // End of fields that end in 3 

          case 4: // last digit is the field number
            if( fieldId == 1768694) { // userName
              fieldValue = this.userName ;
              return userNameFieldSpecified; }
            break; // End of fields that end in 4 

          case 5: // last digit is the field number
            // Two ids end in 5: 13458905 and 6661195. Both checks must stay in this case.
            if( fieldId == 13458905) { // styleSheetName
              fieldValue = this.styleSheetName ;
              return styleSheetNameFieldSpecified; }
            if( fieldId == 6661195) { // isCompressed
              fieldValue = this.isCompressed ;
              return isCompressedFieldSpecified; }
            break; // End of fields that end in 5 

          case 6: // last digit is the field number
            if( fieldId == 3775516) { // mediaBarCode
              fieldValue = this.mediaBarCode ;
              return mediaBarCodeFieldSpecified; }
            break; // End of fields that end in 6 

          case 7: // last digit is the field number
            // This is the only field guarded against null. When nothing is stored, the caller gets
            // a fresh empty ClientEntity and false, even if the property was explicitly assigned
            // null. Callers never receive null for this id from this method.
            if( fieldId == 6799587) { // styleSheetFromClient
              if( this.styleSheetFromClient == null) {
                fieldValue = new CvEntitiesMsg.ClientEntity() ;
                return false; }
              fieldValue = this.styleSheetFromClient ;
              return styleSheetFromClientFieldSpecified; 
            }
            break; // End of fields that end in 7 

          case 8: // last digit is the field number
            if( fieldId == 16281158) { // isNetworkDrive
              fieldValue = this.isNetworkDrive ;
              return isNetworkDriveFieldSpecified; }
            break; // End of fields that end in 8 

        } // End of fields switch 
        
        return base.getFieldValue( fieldId, ref fieldValue);
          
      } // End of getFieldValue method
      
      
      /// <summary>
      /// This method dispatches on the last digit like getFieldValue. Each branch assigns through
      /// the public property, so the field's Specified flag is raised. The casts are unchecked
      /// conversions of the object argument. A wrong runtime type throws InvalidCastException. A
      /// null value for the bool or enum fields throws on unboxing. Null is accepted for the
      /// string, byte[] and ClientEntity fields.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue) {
      
        switch( fieldId % 10) {
          case 0: // last digit is the field number
            if( fieldId == 7586650) { // textDelimiter
              this.textDelimiter = (string) fieldValue ;
              return ; }
            break; // End of fields that end in 0 

          case 1: // last digit is the field number
            if( fieldId == 1225691) { // outputType
              // Unboxing to RptOutputType requires a boxed RptOutputType or a boxed value of its
              // exact underlying type. Any other numeric type throws.
              this.outputType = (RptOutputType) fieldValue ;
              return ; }
            break; // End of fields that end in 1 

          case 2: // last digit is the field number
            if( fieldId == 11578192) { // torbeTecID
              this.torbeTecID = (string) fieldValue ;
              return ; }
            break; // End of fields that end in 2 

          case 3: // last digit is the field number
            if( fieldId == 9026203) { // password
              this.password = (byte[]) fieldValue ;
              return ; }
            break; // End of fields that end in 3 

          case 4: // last digit is the field number
            if( fieldId == 1768694) { // userName
              this.userName = (string) fieldValue ;
              return ; }
            break; // End of fields that end in 4 

          case 5: // last digit is the field number
            if( fieldId == 13458905) { // styleSheetName
              this.styleSheetName = (string) fieldValue ;
              return ; }
            if( fieldId == 6661195) { // isCompressed
              this.isCompressed = (bool) fieldValue ;
              return ; }
            break; // End of fields that end in 5 

          case 6: // last digit is the field number
            if( fieldId == 3775516) { // mediaBarCode
              this.mediaBarCode = (bool) fieldValue ;
              return ; }
            break; // End of fields that end in 6 

          case 7: // last digit is the field number
            if( fieldId == 6799587) { // styleSheetFromClient
              this.styleSheetFromClient = (CvEntitiesMsg.ClientEntity) fieldValue ;
              return ; }
            break; // End of fields that end in 7 

          case 8: // last digit is the field number
            if( fieldId == 16281158) { // isNetworkDrive
              this.isNetworkDrive = (bool) fieldValue ;
              return ; }
            break; // End of fields that end in 8 

        } // End of fields switch 
        
        base.setFieldValue( fieldId, fieldValue);
        
      } // End of setFieldValue method
      
      /// <summary>
      /// This class declares no map fields. Every id is forwarded unchanged to the base class.
      /// </summary>
      public override  void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch( fieldId % 10) {  
          default: { // Handle members of base classes 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break; }       
        } // End switch for no map fields 
      } // End of addMapEntryInField 
      
      /// <summary>
      /// No field here is a list or map, so this method returns null for every id. Unlike the other
      /// lookups, it does not defer to the base class.
      /// </summary>
      public override object getElementInstance( int fieldId) {
        switch( fieldId % 10) {
          default:
            return null;
        } // End of fields switch 
      } // End of getElemenInstance method
      
      public override object getMapKeyInstance( int fieldId) {
        switch( fieldId % 10) {
          default:
            return null;
        } // End of fields switch 
      } // End of getMapKeyInstance 
      
      public override object getMapValueInstance( int fieldId) {
        switch( fieldId % 10) {
          default:
            return null;
        } // End of fields switch 
      } // End of getMapValueInstance 
      
      /// <summary>
      /// The match is case-sensitive and must use the exact property names. Names not listed here
      /// are resolved by the base class. Each id returned must equal the one in the field's
      /// ProtoMember attribute.
      /// </summary>
      public override int getNameToFieldId( string fieldName) {
        switch (fieldName) {
          case "torbeTecID": return 11578192;
          case "password": return 9026203;
          case "styleSheetName": return 13458905;
          case "styleSheetFromClient": return 6799587;
          case "mediaBarCode": return 3775516;
          case "textDelimiter": return 7586650;
          case "outputType": return 1225691;
          case "userName": return 1768694;
          case "isNetworkDrive": return 16281158;
          case "isCompressed": return 6661195;
          default: return base.getNameToFieldId( fieldName);    
        } // End of switch
      } // End of method
      
      /// <summary>
      /// The Fdef data here must match getAllFields field for field. outputType is the only field
      /// whose last flag is true, and it is also the only one with a DefaultValue attribute besides
      /// isCompressed.
      /// </summary>
      public override Fdef getFieldDef( int fieldId) {
        switch (fieldId%10) {
          case 0: 
            switch (fieldId) {
              case 7586650: return new Fdef(  "textDelimiter", PrimitiveType.StringType, 7586650, false, false); 
              default: break; 
            }
            break; 
          case 1: 
            switch (fieldId) {
              case 1225691: return new Fdef(  "outputType", PrimitiveType.EnumType, 1225691, false, true); 
              default: break; 
            }
            break; 
          case 2: 
            switch (fieldId) {
              case 11578192: return new Fdef(  "torbeTecID", PrimitiveType.StringType, 11578192, false, false); 
              default: break; 
            }
            break; 
          case 3: 
            switch (fieldId) {
              case 9026203: return new Fdef(  "password", PrimitiveType.BytesType, 9026203, false, false); 
              default: break; 
            }
            break; 
          case 4: 
            switch (fieldId) {
              // userName and styleSheetName are declared UtfType, while textDelimiter and
              // torbeTecID are StringType, although all four are C# strings.
              case 1768694: return new Fdef(  "userName", PrimitiveType.UtfType, 1768694, false, false); 
              default: break; 
            }
            break; 
          case 5: 
            switch (fieldId) {
              case 13458905: return new Fdef(  "styleSheetName", PrimitiveType.UtfType, 13458905, false, false); 
              case 6661195: return new Fdef(  "isCompressed", PrimitiveType.BoolType, 6661195, false, false); 
              default: break; 
            }
            break; 
          case 6: 
            switch (fieldId) {
              case 3775516: return new Fdef(  "mediaBarCode", PrimitiveType.BoolType, 3775516, false, false); 
              default: break; 
            }
            break; 
          case 7: 
            switch (fieldId) {
              case 6799587: return new Fdef(  "styleSheetFromClient", PrimitiveType.MsgType, 6799587, false,false); 
              default: break; 
            }
            break; 
          case 8: 
            switch (fieldId) {
              case 16281158: return new Fdef(  "isNetworkDrive", PrimitiveType.BoolType, 16281158, false, false); 
              default: break; 
            }
            break; 
        } // End of switch fieldId%10
        
        return base.getFieldDef( fieldId);
      } // End of method 
      
      /// <summary>
      /// The base class fields come first, then this class's fields in the order shown. This order
      /// does not follow the field ids. Callers that depend on position see this sequence.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> sl = base.getAllFields(); // Get parents' list of fields 
      
        sl.Add( new Fdef( "torbeTecID", PrimitiveType.StringType, 11578192, false, false)); // Add class' field  
        sl.Add( new Fdef( "password", PrimitiveType.BytesType, 9026203, false, false)); // Add class' field  
        sl.Add( new Fdef( "styleSheetName", PrimitiveType.UtfType, 13458905, false, false)); // Add class' field  
        sl.Add( new Fdef( "mediaBarCode", PrimitiveType.BoolType, 3775516, false, false)); // Add class' field  
        sl.Add( new Fdef( "textDelimiter", PrimitiveType.StringType, 7586650, false, false)); // Add class' field  
        sl.Add( new Fdef( "outputType", PrimitiveType.EnumType, 1225691, false, true)); // Add class' field  
        sl.Add( new Fdef( "userName", PrimitiveType.UtfType, 1768694, false, false)); // Add class' field  
        sl.Add( new Fdef( "isNetworkDrive", PrimitiveType.BoolType, 16281158, false, false)); // Add class' field  
        sl.Add( new Fdef( "isCompressed", PrimitiveType.BoolType, 6661195, false, false)); // Add class' field  
        sl.Add( new Fdef( "styleSheetFromClient", PrimitiveType.MsgType, 6799587, false, false)); // Add class' field  
        return sl;
      } // End of method 
      
      /// <summary>
      /// This method returns only the attributes actually declared on each property. Any attribute
      /// kind not listed for a field yields null rather than falling back to the base class. Only
      /// ids that match nothing here reach the base lookup.
      /// </summary>
      public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
        switch( fieldId % 10) {
          case 0: 
            switch (fieldId) {
              case 7586650: { // textDelimiter
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744831595}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(7586650); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 1: 
            switch (fieldId) {
              case 1225691: { // outputType
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.DefaultValue: 
                    return new DefaultValueAttribute() {defaultValue=RptOutputType.MHTML}; 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744831597}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(1225691); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 2: 
            switch (fieldId) {
              case 11578192: { // torbeTecID
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744831596}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(11578192); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 3: 
            switch (fieldId) {
              case 9026203: { // password
                switch( attributeName) { 
                  // Only the password field answers to AttributeEnum.Password. Code that hides or
                  // encrypts password values relies on this case.
                  case AttributeEnum.Password: 
                    return new PasswordAttribute(); 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744833696}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(9026203); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 4: 
            switch (fieldId) {
              case 1768694: { // userName
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744833695}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(1768694); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 5: 
            switch (fieldId) {
              case 13458905: { // styleSheetName
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744831594}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(13458905); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
              case 6661195: { // isCompressed
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.DefaultValue: 
                    return new DefaultValueAttribute() {defaultValue=false}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(6661195); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 6: 
            switch (fieldId) {
              case 3775516: { // mediaBarCode
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744833697}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(3775516); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 7: 
            switch (fieldId) {
              case 6799587: { // styleSheetFromClient
                switch( attributeName) { 
                  // styleSheetFromClient is the only field exposed as an XML element rather than
                  // an attribute. An XmlAttribute request for it returns null.
                  case AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744833698}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(6799587); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
          case 8: 
            switch (fieldId) {
              case 16281158: { // isNetworkDrive
                switch( attributeName) { 
                  case AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case AttributeEnum.LocaleMsg: 
                    return new LocaleMsgAttribute() {messageId=1744833694}; 
                  case AttributeEnum.ProtoMember: 
                    return new ProtoMember(16281158); 
                  default: 
                    return null;
                } // End switch attributeName
              } // End of fields handling code for fldId 
            } 
            break; // End of fieldId case 
        } // End of fields switch 
        
        return base.getFieldAttribute( fieldId, attributeName);
      } // End of getFieldAttribute method 
  
      /// <summary>
      /// This returns the same class-level attributes declared on the type. The XmlRoot name and
      /// the ProtoClass id must match those declarations. Any other attribute kind yields null and
      /// is not forwarded to the base class.
      /// </summary>
      public override Attribute getClassAttribute( AttributeEnum attributeName) {
        switch( attributeName) { 
          case AttributeEnum.ProtoContract: 
            return new ProtoContract(); 
          case AttributeEnum.ProtoClass: 
            return new ProtoClass(205520206); 
          case AttributeEnum.Serializable: 
            return new System.SerializableAttribute(); 
          case AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TMMsg_RptOutputFormat", Namespace="", IsNullable=false}; 
          default: 
            return null;
        } // End switch attributeName
      } // End of getClassAttribute method 
  


  }
}
