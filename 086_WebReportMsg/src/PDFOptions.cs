/*
 * A serializable message holding four PDF output settings: table overflow mode, page orientation,
 * zoom (starting at 70) and paper size. Each setting is paired with a flag that only its property
 * setter turns on, so callers can tell an assigned value from an untouched default. Generic
 * accessors reach the settings through numeric field ids, bucketing by the id's last digit and
 * then matching the exact id. Ids that match no setting go to the base class, so its own fields
 * are still reachable through this type.
 */
#pragma warning disable 0162, 1591
namespace WebReportMsg
{


    /// <summary>
    /// The ProtoClass number here must stay equal to the one returned by getClassDef and
    /// getClassAttribute, which repeat it by hand.
    /// </summary>
    [ System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(1936865644), System.Xml.Serialization.XmlRootAttribute("WebReport_PDFOptions", Namespace = "", IsNullable = false) ]
    public class PDFOptions : ProcessingInfoBase
    {
    
        
        private int tableOverflowModeField;
        
        private uint pageOrientationField;
        
        /// <summary>
        /// Starts at 70 to agree with the DefaultValueAttribute on zoom; zoomFieldSpecified stays
        /// false until the setter runs, so getFieldValue reports 70 together with false.
        /// </summary>
        private uint zoomField = ((uint)(70));
        
        private string paperSizeField;

        /// <summary>
        /// No code shown here resets these flags to false once a setter has raised them.
        /// </summary>
        private bool tableOverflowModeFieldSpecified = false;
        
        private bool pageOrientationFieldSpecified = false;
        
        private bool zoomFieldSpecified = false;
        
        private bool paperSizeFieldSpecified = false;
        
        [ System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2284467) ]
        public int tableOverflowMode {
            get {
                return this.tableOverflowModeField;
            }
            // The flag is raised on every assignment, even one that stores the value already held,
            // such as 0.
            set {
                this.tableOverflowModeField = value;
              this.tableOverflowModeFieldSpecified = true;
            }
        }

    public bool istableOverflowModeSet {
      get { return this.tableOverflowModeFieldSpecified; }
      // Writes are ignored, so this property only reports whether tableOverflowMode was assigned
      // and cannot change that.
      set {  }
    }
        
        [ System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7494593) ]
        public uint pageOrientation {
            get {
                return this.pageOrientationField;
            }
            set {
                this.pageOrientationField = value;
              this.pageOrientationFieldSpecified = true;
            }
        }

    public bool ispageOrientationSet {
      get { return this.pageOrientationFieldSpecified; }
      set {  }
    }
        
        [ System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue =  70), XmlManagedMsg.ProtoMember(3744723) ]
        public uint zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
              this.zoomFieldSpecified = true;
            }
        }

    public bool iszoomSet {
      get { return this.zoomFieldSpecified; }
      set {  }
    }
        
        [ System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(12828589) ]
        public string paperSize {
            get {
                return this.paperSizeField;
            }
            set {
                // Assigning null still marks paperSize as specified.
                this.paperSizeField = value;
              this.paperSizeFieldSpecified = true;
            }
        }

    public bool ispaperSizeSet {
      get { return this.paperSizeFieldSpecified; }
      set {  }
    }


    public override XmlManagedMsg.Cdef getClassDef()
      {
    return new XmlManagedMsg.Cdef("PDFOptions","WebReportMsg", 1936865644);
      }

      /// <summary>
      /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
      /// id 3744723 has last digit 3, misses the pageOrientation test and matches zoom, yielding 70
      /// and false on a fresh object.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
      // The buckets come from each id's last digit: 7494593 and 3744723 end in 3, 2284467 in 7 and
      // 12828589 in 9. A negative id has a negative remainder, matches no case and goes straight
      // to the base class.
      switch(fieldId % 10)
      {
        case 3:
        if (fieldId == 7494593)
        {
        fieldValue = this.pageOrientation;
        return this.pageOrientationFieldSpecified;
        }
        if (fieldId == 3744723)
        {
        fieldValue = this.zoom;
        return this.zoomFieldSpecified;
        }
        // An id ending in 3 that is neither known id, such as 2284463, breaks out here and is
        // passed to the base class.
        break;
        case 7:
        if (fieldId == 2284467)
        {
        fieldValue = this.tableOverflowMode;
        return this.tableOverflowModeFieldSpecified;
        }
        break;
        case 9:
        if (fieldId == 12828589)
        {
        fieldValue = this.paperSize;
        return this.paperSizeFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The casts unbox, so the boxed type must match exactly: uint for pageOrientation and zoom,
      /// int for tableOverflowMode. A boxed int given for zoom, or null for any number, throws.
      /// Values go through the properties, so the matching flag is raised.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
      switch(fieldId % 10)
      {
        case 3:
        if (fieldId == 7494593)
        {
        this.pageOrientation = (uint)fieldValue;
        return;
        }
        if (fieldId == 3744723)
        {
        this.zoom = (uint)fieldValue;
        return;
        }
        break;
        case 7:
        if (fieldId == 2284467)
        {
        this.tableOverflowMode = (int)fieldValue;
        return;
        }
        break;
        case 9:
        if (fieldId == 12828589)
        {
        this.paperSize = (string)fieldValue;
        return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field of this type is a map, so every id is passed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch(fieldId % 10)
        {
default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
        }
      }

      /// <summary>
      /// Returns null for every id without asking the base class, unlike the methods that fall back
      /// to it.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
        default:
          return null;
        }
      }

      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
        default:
          return null;
        }
      }

      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
        default:
          return null;
        }
      }


      /// <summary>
      /// Matching is exact and case-sensitive, so "Zoom" misses these cases and goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "tableOverflowMode":
      return 2284467;
          case "pageOrientation":
      return 7494593;
          case "zoom":
      return 3744723;
          case "paperSize":
      return 12828589;
          default:
      return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// The name, type and id given here must match getAllFields and the property attributes.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
      switch(fieldId % 10)
      {
        case 3:
        if (fieldId == 7494593)
        {
      return new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.UINT, 7494593, false, false);
        }
        if (fieldId == 3744723)
        {
      return new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.UINT, 3744723, false, false);
        }
        break;
        case 7:
        if (fieldId == 2284467)
        {
      return new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.INT, 2284467, false, false);
        }
        break;
        case 9:
        if (fieldId == 12828589)
        {
      return new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.STRING, 12828589, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the list returned by the base class and appends this type's four fields in
      /// declaration order after the inherited ones.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.INT, 2284467, false, false));
      list.Add(new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.UINT, 7494593, false, false));
      list.Add(new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.UINT, 3744723, false, false));
      list.Add(new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.STRING, 12828589, false, false));
      return list;
      }


      /// <summary>
      /// For a known id, an attribute kind it lacks returns null at once and never reaches the base
      /// class; only unknown ids fall back to it.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch(fieldId % 10)
      {
        case 3:
        if (fieldId == 7494593)
        {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember(7494593);
          default:
        return null;
        }
        }
        else
        if (fieldId == 3744723)
        {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
        // zoom is the only field that answers DEFAULTVALUE, and the 70 here must match the field
        // initializer and the property attribute.
        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue =  70 };
          case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember(3744723);
          default:
        return null;
        }
        }
        break;
        case 7:
        if (fieldId == 2284467)
        {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember(2284467);
          default:
        return null;
        }
        }
        break;
        case 9:
        if (fieldId == 12828589)
        {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember(12828589);
          default:
        return null;
        }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Never consults the base class; any kind not listed returns null. The values returned match
      /// the attributes on the class declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
      return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS:
      return new XmlManagedMsg.ProtoClass(1936865644);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
      return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
      return new System.Xml.Serialization.XmlRootAttribute("WebReport_PDFOptions") { Namespace = "", IsNullable = false };
        default:
      return null;
      }
      }
    
    }
}
#pragma warning restore 0162, 1591
