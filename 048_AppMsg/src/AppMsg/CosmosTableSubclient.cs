/*
 * Describes a message record with four optional settings: an incremental-support flag, a reference
 * time, a stream count and a chunk size in megabytes. Each setting pairs a value field with a flag
 * that turns true once the setter runs, so callers can tell an assigned value from a default.
 * Numeric field ids tie together the reflective accessors (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getFieldAttribute), and each one hands any id it does not know to
 * ProcessingInfoBase. The attributes on the class and properties serve XML and the XmlManagedMsg
 * protocol, and getClassAttribute and getFieldAttribute hand back matching attribute objects.
 */
namespace AppMsg{ 
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;


    /// <summary>
    /// The id 504930503 here must match the id in getClassDef and in the ProtoClass that
    /// getClassAttribute returns.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504930503)]
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient", Namespace="", IsNullable=false)]
    public class CosmosTableSubclient : ProcessingInfoBase {
        public CosmosTableSubclient() {
        }
        
        /// <summary>
        /// Each value field has a Specified partner, which starts false and is set true only by the
        /// public setter, never cleared.
        /// </summary>
        private bool incrementalSupportedField;
        
        private bool incrementalSupportedFieldSpecified;
        
        private long backupRefTimeField;
        
        private bool backupRefTimeFieldSpecified;
        
        /// <summary>
        /// numStreams starts at 1 and chunkSizeMB at 16, matching their DefaultValue attributes,
        /// but their Specified flags still start false.
        /// </summary>
        private int numStreamsField = 1;
        
        private bool numStreamsFieldSpecified;
        
        private int chunkSizeMBField = 16;
        
        private bool chunkSizeMBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13808116)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            // Assigning false still marks the field as specified, so an explicit false is told
            // apart from the default false.
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether the value has been assigned; the setter throws the value
        /// away, so this flag can only change through incrementalSupported.
        /// </summary>
        public bool isincrementalSupportedSet
        {
            get { return this.incrementalSupportedFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4424158)]
public long backupRefTime {
            get {
                return this.backupRefTimeField;
            }
            set {
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }

        public bool isbackupRefTimeSet
        {
            get { return this.backupRefTimeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12757645)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet
        {
            get { return this.numStreamsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2930211)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=16)]
public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        public bool ischunkSizeMBSet
        {
            get { return this.chunkSizeMBFieldSpecified;}
            set { }
        }


        
    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("CosmosTableSubclient", "AppMsg", 504930503);
    }
  
    /// <summary>
    /// Always writes the current value into fieldValue, even when unset, and returns whether it was
    /// assigned. For example, on a new instance id 12757645 gives fieldValue 1 and returns false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
          case  2930211: // chunkSizeMB

            fieldValue = this.chunkSizeMB ;
            return this.chunkSizeMBFieldSpecified ;
  
          case  12757645: // numStreams

            fieldValue = this.numStreams ;
            return this.numStreamsFieldSpecified ;
  
          case  13808116: // incrementalSupported

            fieldValue = this.incrementalSupported ;
            return this.incrementalSupportedFieldSpecified ;

          case  4424158: // backupRefTime

            fieldValue = this.backupRefTime ;
            return this.backupRefTimeFieldSpecified ;

            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Routes through the public setters, so every value stored here also marks its field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
          case  2930211: // chunkSizeMB

             // The unboxing casts need the exact boxed type: a boxed long for an int field throws
             // InvalidCastException, and null throws NullReferenceException.
             this.chunkSizeMB = (int) fieldValue ; 
            break;

          case  12757645: // numStreams

             this.numStreams = (int) fieldValue ; 
            break;

          case  13808116: // incrementalSupported

             this.incrementalSupported = (bool) fieldValue ; 
            break;

          case  4424158: // backupRefTime

             this.backupRefTime = (long) fieldValue ; 
            break;
       default:
            base.setFieldValue(fieldId, fieldValue);
       break;
    }
  }

  /// <summary>
  /// None of this class's fields is a map, so every id, whatever its remainder mod 10, goes to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  
  /// <summary>
  /// Returns null for every id and never asks the base class, because this class has no list
  /// fields.
  /// </summary>
  public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            break;
        }
    return null;
  }

  /// <summary>
  /// Returns null for every id, because this class has no map fields.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            break;
        }
    return null;
  }

  /// <summary>
  /// Returns null for every id, for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            break;
        }
    return null;
  }

  /// <summary>
  /// Matching is exact and case-sensitive; any other name, such as "NumStreams", falls to the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
      case "incrementalSupported":
            return 13808116;
      case "backupRefTime":
            return 4424158;
      case "numStreams":
            return 12757645;
      case "chunkSizeMB":
            return 2930211;
      default:
            return base.getNameToFieldId(fieldName);
        }
  }

  /// <summary>
  /// The type codes here must match the property types: Int32 for the two int fields, Bool for the
  /// flag and Int64 for the time.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
          case  2930211: // chunkSizeMB
            return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.crectInt32, 2930211, false, false);
          case  12757645: // numStreams
            return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.crectInt32, 12757645, false, false);
          case  13808116: // incrementalSupported
            return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.crectBool, 13808116, false, false);
          case  4424158: // backupRefTime
            return new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.crectInt64, 4424158, false, false);
          default:
            return base.getFieldDef(fieldId);
        }
  }

  // generate a list of descriptors for all of the fields
  public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base list comes first, then this class appends its four descriptors in declaration
        // order. The descriptors repeat those from getFieldDef and must stay in step with them.
        var a = base.getAllFields();
        a.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.crectBool, 13808116, false, false));
        a.Add(new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.crectInt64, 4424158, false, false));
        a.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.crectInt32, 12757645, false, false));
        a.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.crectInt32, 2930211, false, false));
        return a;
  }

  /// <summary>
  /// For a known field, an attribute kind it does not carry returns null without asking the base
  /// class; only unknown ids reach base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
    case  2930211: // chunkSizeMB
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.defaultValue:
          return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 16 };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(2930211);
        case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
        break;
      }
      return null;
    case  12757645: // numStreams
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.defaultValue:
          return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(12757645);
        case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
        break;
      }
      return null;
    case  13808116: // incrementalSupported
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.defaultValue:
          return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(13808116);
        case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
        break;
      }
      return null;
    // There is no defaultValue case here, matching the property, which has no DefaultValue
    // attribute, so asking for one returns null.
    case  4424158: // backupRefTime
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(4424158);
        case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
        break;
      }
      return null;
        }
    // Reached only when fieldId is none of this class's four ids.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration, including the same XML root name, an
  /// empty namespace and IsNullable false.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(504930503);
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient")
          {
            Namespace = "", 
            IsNullable = false
          };
        // Other kinds return null and are not passed to a base implementation.
        default:
            return null;
        }
  }
}
}
