/*
 * Defines four message types: OAuth sign details, a token exchange response, a project list
 * response and a single project. Each exposes its fields as typed properties and also through
 * numeric field ids that the ProcessingInfoBase machinery can read and write generically. Every
 * property setter stores the value and raises a paired Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The id-keyed overrides first
 * branch on the last decimal digit of the id, then compare the full id, and pass anything
 * unmatched to the base class or return null. GCPProjectListResp nests a GCPProject, the only
 * class-typed field here.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// Carries a client id, an error message and a boolean errorCode, each with its own Specified flag.
/// The class id 2026256802 on ProtoClass is the same number getClassDef and getClassAttribute
/// return, so changing one means changing all three.
/// </summary>
[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2026256802L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
public class GCPOAuthSignDetails : global::XmlManagedMsg.ProcessingInfoBase {
    /// <summary>
    /// Backing store for clientId. The flag below is what tells an explicit assignment apart from
    /// the null default.
    /// </summary>
    private string clientIdField;
    
    /// <summary>
    /// Raised only by the clientId setter, even when the assigned value is null; nothing in this
    /// class lowers it again.
    /// </summary>
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Backing store for errorMessage, null until assigned.
    /// </summary>
    private string errorMessageField;
    
    /// <summary>
    /// Records whether the errorMessage setter has run at least once.
    /// </summary>
    private bool errorMessageFieldSpecified;
    
    /// <summary>
    /// Backing store for errorCode. Its default false looks the same as an assigned false except
    /// through errorCodeFieldSpecified.
    /// </summary>
    private bool errorCodeField;
    
    /// <summary>
    /// Raised by the errorCode setter whether the assigned value is true or false.
    /// </summary>
    private bool errorCodeFieldSpecified;
    
    /// <summary>
    /// The id 2438726 must match the id used in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Since 2438726 % 10 is 6, it sits under case
    /// 6 in each of them.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="OAuth client ID for GCP authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980833L)]
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    public string clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property changes
    /// nothing. The flag becomes true only through the clientId setter.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 12053727 % 10 is 7, so the id-keyed overrides find this field under case 7. The same id is
    /// used for errorMessage in the other two response classes in this file.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="Error message if the operation failed")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980835L)]
    [global::XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports errorMessageFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 10268693 % 10 is 3, which places this field under case 3. Because the property is a bool,
    /// the id-keyed setter unboxes the incoming object with a direct cast.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="Indicates whether the operation was successful")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980834L)]
    [global::XmlManagedMsg.ProtoMember(10268693L)]
    public bool errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports errorCodeFieldSpecified, which distinguishes an assigned false from the default
    /// false; assignments here are ignored.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Identifies the class to the base machinery by name, namespace and the same numeric class
        /// id as the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPOAuthSignDetails", "CVModelsMsg", 2026256802);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// example, id 2438726 gives 2438726 % 10 = 6 and matches case 6, yielding clientId and
        /// clientIdFieldSpecified. An unassigned clientId yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the candidates before the exact comparison. An id
            // whose digit matches but whose full value does not, such as 2438716, breaks out of
            // the switch and reaches the base call.
            switch (fieldId % 10)
            {
                      
                case 3:
                      if( fieldId == 10268693)
                      {
                      	fieldValue = errorCode;
                         return errorCodeFieldSpecified;
                      }
                      # line 293
                      break;
                
                case 6:
                      
                      if( fieldId == 2438726)
                      {
                      	fieldValue = clientId;
                         return clientIdFieldSpecified;
                      }
                      # line 291
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                      	fieldValue = errorMessage;
                         return errorMessageFieldSpecified;
                      }
                      # line 292
                      break;
                }

            // Ids that belong to no field of this class are resolved by ProcessingInfoBase, and
            // its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                      if( fieldId == 10268693)
                      {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException;
                        // either way the throw happens before the flag is touched.
                        errorCode =  (bool)fieldValue;
                        return;
                      }
                      break;
                
                case 6:
                      if( fieldId == 2438726)
                      {
                        // A null fieldValue casts to a null string without error, and the property
                        // setter still marks clientId as set.
                        clientId =  (string)fieldValue;
                        return;
                      }
                      break;
                
                case 7:
                      if( fieldId == 12053727)
                      {
                        errorMessage =  (string)fieldValue;
                        return;
                      }
                      break;
                }

            // Ids not matched above are forwarded to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id: the empty switch matches nothing and the base class is never
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId %10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for any id; no branch and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "clientId" gives 2438726, while "ClientId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "errorMessage":
                    return 12053727;
                case  "errorCode":
                    return 10268693;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh field descriptor on each call, holding the field name, its primitive type
        /// and its id. The two trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                      if( fieldId == 10268693)
                      {
                            return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.Bool ,  10268693,  false, false);
                      }
                      break;
                
                case 6:
                      
                      if( fieldId == 2438726)
                      {
                            return new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.String ,  2438726,  false, false);
                      }
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                            return new XmlManagedMsg.Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.String ,  12053727,  false, false);
                      }
                      break;
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order
        /// clientId, errorMessage, errorCode, so inherited descriptors come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fieldsDefs = base.getAllFields();

            fieldsDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String , 2438726, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String , 12053727, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool , 10268693, false, false));
            return fieldsDefs;
        }

        /// <summary>
        /// Returns new attribute instances matching those declared on each property, chosen by
        /// field id and attribute kind. Each call creates new objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:                      
                      if( fieldId == 10268693)
                      {
                          // Only the four kinds declared on errorCode are answered. Any other kind
                          // returns null below rather than consulting the base class.
                          switch (attributeName)
                          {
                                    
                            case XmlManagedMsg.AttributeEnum.Text:
                            {   
                                return new XmlManagedMsg.TextAttribute
                                {
                                            text = "Indicates whether the operation was successful"
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {   
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                        
                                        }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {   
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                            messageId = 39980834L
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {   
                                // Passes the id as an int where the property declaration uses a
                                // long literal; the numeric value, 10268693, is the same.
                                return new global::XmlManagedMsg.ProtoMember(10268693)
                                ;
                            }
                        }
                        // Reached when the id matched but the requested attribute kind is not one
                        // declared for this field.
                        return null;
                    }
                    break;
                
                case 6:                      
                      if( fieldId == 2438726)
                      {
                          switch (attributeName)
                          {
                                    
                            case XmlManagedMsg.AttributeEnum.Text:
                            {   
                                return new XmlManagedMsg.TextAttribute
                                {
                                            text = "OAuth client ID for GCP authentication"
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {   
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                        
                                        }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {   
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                            messageId = 39980833L
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {   
                                return new global::XmlManagedMsg.ProtoMember(2438726)
                                ;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 7:                      
                      if( fieldId == 12053727)
                      {
                          switch (attributeName)
                          {
                                    
                            case XmlManagedMsg.AttributeEnum.Text:
                            {   
                                return new XmlManagedMsg.TextAttribute
                                {
                                            text = "Error message if the operation failed"
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {   
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                        
                                        }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {   
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                            messageId = 39980835L
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {   
                                return new global::XmlManagedMsg.ProtoMember(12053727)
                                ;
                            }
                        }
                        return null;
                    }
                    break;
                }

            // Only ids outside this class's fields are handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(2026256802L)
                    ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name has a CVModels_ prefix that the class name lacks, with an
                    // empty namespace and IsNullable false, matching the type's own attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthSignDetails")
                    {
                        Namespace = "",IsNullable = false
                    }
                    ;
                }
            }



            return null;
        }

}
/// <summary>
/// Holds the outcome of a token exchange as an error message and a boolean errorCode. It reuses the
/// field ids 12053727 and 10268693 from GCPOAuthSignDetails, but its class id 2019059529 and its
/// locale message ids differ.
/// </summary>
[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2019059529L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
public class GCPOAuthTokenExchangeResp : global::XmlManagedMsg.ProcessingInfoBase {
    /// <summary>
    /// Backing store for errorMessage; the flag after it records whether the setter has ever run.
    /// </summary>
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified;
    
    /// <summary>
    /// Backing store for errorCode, which stays false until the setter runs.
    /// </summary>
    private bool errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Same id as errorMessage in the other classes, so the id-keyed overrides find it under case
    /// 7.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="Error message if token exchange failed")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980837L)]
    [global::XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignment is ignored; only the errorMessage setter makes this report true.
    /// </summary>
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Declared with locale message id 39980836, which getFieldAttribute reproduces for the
    /// LocaleMsg kind.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="Indicates whether token exchange was successful")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980836L)]
    [global::XmlManagedMsg.ProtoMember(10268693L)]
    public bool errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether errorCode was assigned; assignments here have no effect.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Class id 2019059529 matches the ProtoClass attribute and must stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeResp", "CVModelsMsg", 2019059529);
        }


        /// <summary>
        /// Only the last digits 3 and 7 occur among this class's ids, so any other digit goes
        /// straight to the base call. For example, id 12053727 lands in case 7 and returns
        /// errorMessage with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                      
                case 3:
                      if( fieldId == 10268693)
                      {
                      	fieldValue = errorCode;
                         return errorCodeFieldSpecified;
                      }
                      # line 313
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                      	fieldValue = errorMessage;
                         return errorMessageFieldSpecified;
                      }
                      # line 312
                      break;
                }

            // Unmatched ids go to the base class, including ids whose last digit matches but whose
            // full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts as in GCPOAuthSignDetails. A null or non-bool value for errorCode throws during
        /// unboxing, while a null errorMessage is accepted and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                      if( fieldId == 10268693)
                      {
                        errorCode =  (bool)fieldValue;
                        return;
                      }
                      break;
                
                case 7:
                      if( fieldId == 12053727)
                      {
                        errorMessage =  (string)fieldValue;
                        return;
                      }
                      break;
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId %10)
            {
            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the two fields; other names defer to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case  "errorCode":
                    return 10268693;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor for each matched id; anything else comes from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                      if( fieldId == 10268693)
                      {
                            return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.Bool ,  10268693,  false, false);
                      }
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                            return new XmlManagedMsg.Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.String ,  12053727,  false, false);
                      }
                      break;
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorMessage and then errorCode after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fieldsDefs = base.getAllFields();

            fieldsDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String , 12053727, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool , 10268693, false, false));
            return fieldsDefs;
        }

        /// <summary>
        /// For a matched field, only Text, XmlAttribute, LocaleMsg and ProtoMember produce an
        /// attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:                      
                      if( fieldId == 10268693)
                      {
                          switch (attributeName)
                          {
                                    
                            case XmlManagedMsg.AttributeEnum.Text:
                            {   
                                return new XmlManagedMsg.TextAttribute
                                {
                                            text = "Indicates whether token exchange was successful"
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {   
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                        
                                        }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {   
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                            messageId = 39980836L
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {   
                                return new global::XmlManagedMsg.ProtoMember(10268693)
                                ;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 7:                      
                      if( fieldId == 12053727)
                      {
                          switch (attributeName)
                          {
                                    
                            case XmlManagedMsg.AttributeEnum.Text:
                            {   
                                return new XmlManagedMsg.TextAttribute
                                {
                                            text = "Error message if token exchange failed"
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {   
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                        
                                        }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {   
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                            messageId = 39980837L
                                }
                                    ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {   
                                return new global::XmlManagedMsg.ProtoMember(12053727)
                                ;
                            }
                        }
                        return null;
                    }
                    break;
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind, or null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(2019059529L)
                    ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp")
                    {
                        Namespace = "",IsNullable = false
                    }
                    ;
                }
            }



            return null;
        }

}
/// <summary>
/// Wraps a single nested GCPProject with a success flag and an error message. Its properties carry
/// no Text or LocaleMsg attributes, so getFieldAttribute answers only ProtoMember and the XML
/// attribute or element kind.
/// </summary>
[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2028299827L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProjectListResp", Namespace="", IsNullable=false)]
public class GCPProjectListResp : global::XmlManagedMsg.ProcessingInfoBase {
    /// <summary>
    /// Holds one GCPProject reference, null until assigned. It is the only class-typed field in
    /// this file.
    /// </summary>
    private GCPProject projectsField;
    
    private bool projectsFieldSpecified;
    
    private bool successField;
    
    private bool successFieldSpecified;
    
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// Serialized as a child element with unqualified form rather than as an XML attribute, because
    /// its value is an object. 7936122 % 10 is 2, so it sits under case 2 in the id-keyed
    /// overrides.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(7936122L)]
    public GCPProject projects {
        get {
            return this.projectsField;
        }
        set {
            this.projectsField = value;
            this.projectsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports projectsFieldSpecified; assignment is ignored, and assigning null to projects still
    /// sets the flag.
    /// </summary>
    public bool isprojectsSet {
        get {
            return this.projectsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// 11878403 % 10 is 3, the same branch digit as errorCode in the other classes; the exact
    /// comparison keeps the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11878403L)]
    public bool success {
        get {
            return this.successField;
        }
        set {
            this.successField = value;
            this.successFieldSpecified = true;
        }
    }
    
    public bool issuccessSet {
        get {
            return this.successFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Shares id 12053727 with errorMessage in the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPProjectListResp", "CVModelsMsg", 2028299827);
        }


        /// <summary>
        /// Returns the value and its set flag, with a special path for the nested projects object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                      
                case 2:
                      
                      if( fieldId == 7936122)
                      {
                      	fieldValue = projects;
                        // A null projects reference always produces a new empty GCPProject and
                        // false, even when the setter ran with null and projectsFieldSpecified is
                        // true. Callers that get false therefore still receive a usable object
                        // rather than null.
                        if (projects == null){
                           fieldValue =  new CVModelsMsg.GCPProject();
                            return false;
                        }
                        else{
                         	// A non-null projects returns the stored instance itself, so changes
                         	// made through fieldValue affect this message.
                         	fieldValue = projects;
                         return projectsFieldSpecified;
                         }
                      }
                      # line 335
                      break;
                
                case 3:
                      if( fieldId == 11878403)
                      {
                      	// Returns a boxed bool and its flag; an unassigned success reads as false
                      	// with a false flag.
                      	fieldValue = success;
                         return successFieldSpecified;
                      }
                      # line 336
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                      	fieldValue = errorMessage;
                         return errorMessageFieldSpecified;
                      }
                      # line 337
                      break;
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The projects branch casts to GCPProject, so a null fieldValue is stored as null with the
        /// flag raised, and a different type throws InvalidCastException. success must be a boxed
        /// bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                      if( fieldId == 7936122)
                      {
                        projects =  (CVModelsMsg.GCPProject)fieldValue;
                        return;
                      }
                      break;
                
                case 3:
                      if( fieldId == 11878403)
                      {
                        success =  (bool)fieldValue;
                        return;
                      }
                      break;
                
                case 7:
                      if( fieldId == 12053727)
                      {
                        errorMessage =  (string)fieldValue;
                        return;
                      }
                      break;
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, projects included; the empty switch matches nothing and the
        /// base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId %10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact name lookup; for example, "success" yields 11878403 and an unknown name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projects":
                    return 7936122;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// projects is described with PrimitiveType.Class, success with Bool and errorMessage with
        /// String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                      
                      if( fieldId == 7936122)
                      {
                            return new XmlManagedMsg.Fdef("projects",  XmlManagedMsg.PrimitiveType.Class ,  7936122,  false, false);
                      }
                      break;
                
                case 3:
                      if( fieldId == 11878403)
                      {
                            return new XmlManagedMsg.Fdef("success",  XmlManagedMsg.PrimitiveType.Bool ,  11878403,  false, false);
                      }
                      break;
                
                case 7:
                      
                      if( fieldId == 12053727)
                      {
                            return new XmlManagedMsg.Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.String ,  12053727,  false, false);
                      }
                      break;
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends success, errorMessage and projects in that order, which differs from the order
        /// the properties are declared in. Callers relying on position find projects last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fieldsDefs = base.getAllFields();

            fieldsDefs.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool , 11878403, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String , 12053727, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Class , 7936122, false, false));
            return fieldsDefs;
        }

        /// <summary>
        /// Answers only ProtoMember, plus XmlElement for projects or XmlAttribute for success and
        /// errorMessage. Any other kind, such as Text, returns null for a matched field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:                      
                      if( fieldId == 7936122)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(7936122);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {   
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                        ;
                                }
                            }
                            // The projects id matched but the kind was neither ProtoMember nor
                            // XmlElement.
                            return null;
                        }
                        break;
                
                case 3:                      
                      if( fieldId == 11878403)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(11878403);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                        break;
                
                case 7:                      
                      if( fieldId == 12053727)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(12053727);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                        break;
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes, with class id 2028299827 and root
        /// name CVModels_GCPProjectListResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(2028299827L)
                    ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProjectListResp")
                    {
                        Namespace = "",IsNullable = false
                    }
                    ;
                }
            }



            return null;
        }

}
/// <summary>
/// Describes one project with four string fields (number, state, name and id), each set
/// independently and tracked by its own flag. It is the type nested inside
/// GCPProjectListResp.projects.
/// </summary>
[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2020496773L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProject", Namespace="", IsNullable=false)]
public class GCPProject : global::XmlManagedMsg.ProcessingInfoBase {
    /// <summary>
    /// Each string field is paired with a flag, and all four start as null and unset.
    /// </summary>
    private string projectNumberField;
    
    private bool projectNumberFieldSpecified;
    
    private string stateField;
    
    private bool stateFieldSpecified;
    
    private string projectNameField;
    
    private bool projectNameFieldSpecified;
    
    private string projectIdField;
    
    private bool projectIdFieldSpecified;
    /// <summary>
    /// 2464706 % 10 is 6, the same branch as projectName (16254276) and projectId (11137556), so
    /// case 6 of each id-keyed override checks three ids in turn.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2464706L)]
    public string projectNumber {
        get {
            return this.projectNumberField;
        }
        set {
            this.projectNumberField = value;
            this.projectNumberFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignment is ignored; the flag rises only through the projectNumber setter.
    /// </summary>
    public bool isprojectNumberSet {
        get {
            return this.projectNumberFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// 9094289 % 10 is 9, which makes state the only field under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9094289L)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }
    
    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16254276L)]
    public string projectName {
        get {
            return this.projectNameField;
        }
        set {
            this.projectNameField = value;
            this.projectNameFieldSpecified = true;
        }
    }
    
    public bool isprojectNameSet {
        get {
            return this.projectNameFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11137556L)]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }
    
    public bool isprojectIdSet {
        get {
            return this.projectIdFieldSpecified;
        }
        set {
        }
    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPProject", "CVModelsMsg", 2020496773);
        }


        /// <summary>
        /// Case 6 tests the three ids one after another. For example, 11137556 fails the first two
        /// comparisons and returns projectId with its flag, while 1234566 fails all three and
        /// reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                      
                case 6:
                      
                      if( fieldId == 2464706)
                      {
                      	fieldValue = projectNumber;
                         return projectNumberFieldSpecified;
                      }
                      
                      if( fieldId == 16254276)
                      {
                      	fieldValue = projectName;
                         return projectNameFieldSpecified;
                      }
                      
                      if( fieldId == 11137556)
                      {
                      	fieldValue = projectId;
                         return projectIdFieldSpecified;
                      }
                      # line 361
                      break;
                
                case 9:
                      if( fieldId == 9094289)
                      {
                      	fieldValue = state;
                         return stateFieldSpecified;
                      }
                      # line 362
                      break;
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All four fields are strings, so a null value is accepted and still marks the field set;
        /// a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 6:
                      if( fieldId == 2464706)
                      {
                        projectNumber =  (string)fieldValue;
                        return;
                      }
                      if( fieldId == 16254276)
                      {
                        projectName =  (string)fieldValue;
                        return;
                      }
                      if( fieldId == 11137556)
                      {
                        projectId =  (string)fieldValue;
                        return;
                      }
                      break;
                
                case 9:
                      if( fieldId == 9094289)
                      {
                        state =  (string)fieldValue;
                        return;
                      }
                      break;
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId %10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unknown names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectNumber":
                    return 2464706;
                case "state":
                    return 9094289;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Three of the four descriptors come from case 6; state alone comes from case 9.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                      
                      if( fieldId == 2464706)
                      {
                            return new XmlManagedMsg.Fdef("projectNumber",  XmlManagedMsg.PrimitiveType.String ,  2464706,  false, false);
                      }
                      
                      if( fieldId == 16254276)
                      {
                            return new XmlManagedMsg.Fdef("projectName",  XmlManagedMsg.PrimitiveType.String ,  16254276,  false, false);
                      }
                      
                      if( fieldId == 11137556)
                      {
                            return new XmlManagedMsg.Fdef("projectId",  XmlManagedMsg.PrimitiveType.String ,  11137556,  false, false);
                      }
                      break;
                
                case 9:
                      if( fieldId == 9094289)
                      {
                            return new XmlManagedMsg.Fdef("state",  XmlManagedMsg.PrimitiveType.String ,  9094289,  false, false);
                      }
                      break;
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors in declaration order after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fieldsDefs = base.getAllFields();

            fieldsDefs.Add(new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.String , 2464706, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String , 9094289, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String , 16254276, false, false));
            fieldsDefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String , 11137556, false, false));
            return fieldsDefs;
        }

        /// <summary>
        /// Each matched field answers only ProtoMember and XmlAttribute; every other kind returns
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:                      
                      if( fieldId == 2464706)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(2464706);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                      
                      if( fieldId == 16254276)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(16254276);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                      
                      if( fieldId == 11137556)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(11137556);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                      break;
                
                case 9:                      
                      if( fieldId == 9094289)
                      {
                          switch (attributeName)
                          {
                            
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {   
                                    return new global::XmlManagedMsg.ProtoMember(9094289);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {   
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                            }
                                        ;
                                }
                            }
                            return null;
                        }
                        break;
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for GCPProject. The ProtoClass id 2020496773 matches getClassDef,
        /// and any unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(2020496773L)
                    ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute
                    {
                    }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProject")
                    {
                        Namespace = "",IsNullable = false
                    }
                    ;
                }
            }



            return null;
        }

}
}
