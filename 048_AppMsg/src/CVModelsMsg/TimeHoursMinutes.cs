/*
 * Holds a time as separate int hours and minutes on top of ProcessingInfoBase. Setters mark each
 * part as supplied. The overrides give id-based access: they choose a case by the id's last
 * decimal digit, confirm the exact id, and defer to the base class otherwise.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
#pragma warning disable CS8632
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2029964893L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes", Namespace="", IsNullable=false)]
  public class TimeHoursMinutes : ProcessingInfoBase {
    /// <summary>
    /// Any int is accepted. Nothing here limits hours to 0–23 or minutes to 0–59, or carries excess
    /// minutes into hours.
    /// </summary>
    private int hoursField;
    private bool hoursFieldSpecified;
    private int minutesField;
    private bool minutesFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15582991L)]
    public int hours {
      get {
        return this.hoursField;
      }
      set {
        this.hoursField = value;
        // Setting hours leaves minutesFieldSpecified untouched, so a value may have only one part
        // marked as set.
        this.hoursFieldSpecified = true;
      }
    }
    
    public bool ishoursSet {
      get {
        return this.hoursFieldSpecified;
      }
      // The setter body is empty; ishoursSet follows only assignments to hours.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7937247L)]
    public int minutes {
      get {
        return this.minutesField;
      }
      set {
        this.minutesField = value;
        this.minutesFieldSpecified = true;
      }
    }
    
    public bool isminutesSet {
      get {
        return this.minutesFieldSpecified;
      }
      set {
      }
    }
		
		public override Cdef getClassDef () {
		  return new Cdef("TimeHoursMinutes", "CVModelsMsg", 2029964893);
		}
		
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
		  // 15582991 % 10 = 1 selects hours and 7937247 % 10 = 7 selects minutes; other digits go
		  // straight to the base class.
		  switch(fieldId % 10) {
		    case 1://hours
		      if (fieldId == 15582991) {
		        fieldValue = this.hours;
		        // hours 0 returned with false means never assigned, while 0 with true means an
		        // explicit 0 was given.
		        return this.hoursFieldSpecified;
		      }
		      break;
		    case 7://minutes
		      if (fieldId == 7937247) {
		        fieldValue = this.minutes;
		        return this.minutesFieldSpecified;
		      }
		      break;
		  default: return base.getFieldValue(fieldId, ref fieldValue);

		  }
		  // Reached when the digit matched but the exact id did not, for example 15582981.
		  return base.getFieldValue(fieldId, ref fieldValue);

		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
		  switch(fieldId % 10) {
		      case 1://hours
		        if (fieldId == 15582991) {
		          // Requires a boxed int; a boxed long, a boxed short or null throws before
		          // anything is stored.
		          this.hours = (int) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 7://minutes
		        if (fieldId == 7937247) {
		          this.minutes = (int) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      default: base.setFieldValue(fieldId, fieldValue);
		      break;
		  }
		}
		
		/// <summary>
		/// Neither part is a map, so map entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch(fieldId % 10) {
		    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		  }

		}
		
		/// <summary>
		/// Returns null for any id without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }
		}
		
		public override object getMapKeyInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }
		}
		
		public override object getMapValueInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }

		}
		
/// <summary>
/// Names are matched exactly and case-sensitively; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {

        case "hours":
          return 15582991;
        case "minutes":
          return 7937247;
        default: return base.getNameToFieldId(fieldName);
      }
    }
		
		/// <summary>
		/// Both parts are PrimInt; the uint ids must match the ProtoMember numbers on the
		/// properties.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
		  switch(fieldId % 10) {
		      case 1://hours
		        if (fieldId == 15582991) {
		          return new Fdef("hours", PrimitiveType.PrimInt, 15582991u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 7://minutes
		        if (fieldId == 7937247) {
		          return new Fdef("minutes", PrimitiveType.PrimInt, 7937247u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      default: return base.getFieldDef(fieldId);
		  }

		}
		
		/// <summary>
		/// The base definitions come first, then hours and then minutes.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef> baseList = base.getAllFields();

          baseList.Add(new Fdef("hours", PrimitiveType.PrimInt, 15582991u, false, false));
          baseList.Add(new Fdef("minutes", PrimitiveType.PrimInt, 7937247u, false, false));
		      return baseList;
		}

		/// <summary>
		/// Known ids yield only ProtoMember or XmlAttribute and null for any other kind; unknown
		/// ids fall to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch(fieldId % 10) {
		    case 1://hours
		      if (fieldId == 15582991) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15582991L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
		    case 7://minutes
		      if (fieldId == 7937247) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7937247L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
		  }

      return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes; 2029964893 must match getClassDef and the
		/// ProtoClass attribute.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2029964893L);
  		case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
  		case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes") { Namespace=""
          , IsNullable=false};
		default: return null;
		}
		}
	}
}
#pragma warning restore CS8632
