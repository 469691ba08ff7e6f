/*
 * Describes one job's result: its list of RMANPieces, a job id, two times held as Unix seconds in
 * 32-bit ints, and an SCN held in a 64-bit long. BrowseRMANPiecesResp carries a list of these, and
 * getElementInstance here supplies RMANPieces objects for the nested list, so a reader descends
 * through both levels. Each property setter raises a private flag, and getFieldValue returns it,
 * so an unset jobid (0) can be told from one explicitly set to 0. The overrides resolve the five
 * own ids and hand the rest to ProcessingInfoBase. The ids must match across the attributes,
 * switches and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg 
{
  /// <summary>
  ///Protocol buffers helper
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2020116877)]
  [XmlRoot("CVModels_RMANJobDetails", Namespace="", IsNullable=false)]
  public class RMANJobDetails : CVModelsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// List of RMAN Pieces
    /// </summary>
    [XmlManagedMsg.Text(text = "List of RMAN Pieces")]
    [XmlElement("pieces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.RMANPieces")]
    [XmlManagedMsg.LocaleMsg(messageId = 39984131)]
    [XmlManagedMsg.ProtoMember(1430341)]
    public List<RMANPieces> pieces
    {
      get { return piecesField; }
      // Assigning null still marks pieces as set, yet getFieldValue then reports false.
      set { piecesField = value; piecesFieldSpecified = true; }
    }

    private List<RMANPieces> piecesField;
    private bool piecesFieldSpecified;
    /// <summary>
    /// Its setter drops the value, so the flag follows the pieces property alone.
    /// </summary>
    public bool ispiecesSet
    {
      get { return piecesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Job ID
    /// </summary>
    [XmlManagedMsg.Text(text = "Job ID")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984127)]
    [XmlManagedMsg.ProtoMember(634264)]
    public long jobid
    {
      get { return jobidField; }
      // Marks the id present even for 0, the same value an unset field holds.
      set { jobidField = value; jobidFieldSpecified = true; }
    }

    private long jobidField;
    private bool jobidFieldSpecified;
    public bool isjobidSet
    {
      get { return jobidFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Job Completion Time (GMT) in Unix Format
    /// </summary>
    [XmlManagedMsg.Text(text = "Job Completion Time (GMT) in Unix Format")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984129)]
    [XmlManagedMsg.ProtoMember(3339750)]
    public int jobCompletionTime
    {
      get { return jobCompletionTimeField; }
      // As an int, the largest storable time is 2147483647 seconds.
      set { jobCompletionTimeField = value; jobCompletionTimeFieldSpecified = true; }
    }

    private int jobCompletionTimeField;
    private bool jobCompletionTimeFieldSpecified;
    public bool isjobCompletionTimeSet
    {
      get { return jobCompletionTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// RMAN reported SCN for the job
    /// </summary>
    [XmlManagedMsg.Text(text = "RMAN reported SCN for the job")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984130)]
    [XmlManagedMsg.ProtoMember(9848131)]
    public long endSCN
    {
      get { return endSCNField; }
      // Held as a long, unlike the two int time fields, so setFieldValue must receive a boxed long
      // for it.
      set { endSCNField = value; endSCNFieldSpecified = true; }
    }

    private long endSCNField;
    private bool endSCNFieldSpecified;
    public bool isendSCNSet
    {
      get { return endSCNFieldSpecified; }
      set { }
    }

    /// <summary>
    /// RMAN recovery PIT (GMT) in Unix Format
    /// </summary>
    [XmlManagedMsg.Text(text = "RMAN recovery PIT (GMT) in Unix Format")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984128)]
    [XmlManagedMsg.ProtoMember(7740049)]
    public int rmanCompletionTime
    {
      get { return rmanCompletionTimeField; }
      set { rmanCompletionTimeField = value; rmanCompletionTimeFieldSpecified = true; }
    }

    private int rmanCompletionTimeField;
    private bool rmanCompletionTimeFieldSpecified;
    public bool isrmanCompletionTimeSet
    {
      get { return rmanCompletionTimeFieldSpecified; }
      set { }
    }
    #region ProtoHelper methods 
    /// <summary>
    /// The class id 2020116877 repeats the ProtoClass value and must track it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RMANJobDetails", "CVModelsMsg" , 2020116877); }

    /// <summary>
    /// Puts the field's value into fieldValue and returns whether it was assigned; the numeric
    /// fields are boxed again on each call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 1430341: //List of RMAN Pieces
          {
            // A null list comes back as a new empty List<RMANPieces> with false, not as null, and
            // the empty list is not stored.
            if (pieces == null) {fieldValue = new List<RMANPieces>();return false;}
            fieldValue = pieces;
            return piecesFieldSpecified;
          }
        case 634264: //Job ID
          {
            fieldValue = jobid;
            return jobidFieldSpecified;
          }
        case 3339750: //Job Completion Time (GMT) in Unix Format
          {
            // Unset fields return 0 here alongside false, so the result rather than the value
            // tells whether a time was given.
            fieldValue = jobCompletionTime;
            return jobCompletionTimeFieldSpecified;
          }
        case 9848131: //RMAN reported SCN for the job
          {
            fieldValue = endSCN;
            return endSCNFieldSpecified;
          }
        case 7740049: //RMAN recovery PIT (GMT) in Unix Format
          {
            fieldValue = rmanCompletionTime;
            return rmanCompletionTimeFieldSpecified;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Writes through the properties, so each call raises the field's flag exactly as a direct
    /// assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 1430341: // List of RMAN Pieces
          {
            pieces = (List<RMANPieces>) fieldValue;
            break;
          }
        case 634264: // Job ID
          {
            // Unboxing must match exactly: a boxed int such as (object)5 throws
            // InvalidCastException here, while (object)5L stores 5.
            jobid = (long) fieldValue;
            break;
          }
        case 3339750: // Job Completion Time (GMT) in Unix Format
          {
            // This case needs a boxed int instead: (object)1700000000L throws, while
            // (object)1700000000 stores the value.
            jobCompletionTime = (int) fieldValue;
            break;
          }
        case 9848131: // RMAN reported SCN for the job
          {
            // The same exact-type rule as jobid applies, and null throws NullReferenceException.
            endSCN = (long) fieldValue;
            break;
          }
        case 7740049: // RMAN recovery PIT (GMT) in Unix Format
          {
            // The same boxed-int rule applies as for jobCompletionTime, and null throws
            // NullReferenceException.
            rmanCompletionTime = (int) fieldValue;
            break;
          }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    /// <summary>
    /// There are no map fields, so all calls go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      switch (fieldId)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Lets a reader create each pieces entry before filling it, as BrowseRMANPiecesResp does with
    /// RMANJobDetails for its jobs list; any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
        case 1430341: //List of RMAN Pieces
          return new CVModelsMsg.RMANPieces();
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {

      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { 
      int result;
      switch (fieldName)
      {
        case "pieces": return  1430341; //List of RMAN Pieces
        case "jobid": return  634264; //Job ID
        case "jobCompletionTime": return  3339750; //Job Completion Time (GMT) in Unix Format
        case "endSCN": return  9848131; //RMAN reported SCN for the job
        case "rmanCompletionTime": return  7740049; //RMAN recovery PIT (GMT) in Unix Format
        default:
          result = base.getNameToFieldId(fieldName); // try ancestor
          break;
      }
      return result;
    }

    /// <summary>
    /// Primitive types follow the C# types: long fields map to INT64, int fields to INT32, and the
    /// list to CUSTOMOBJECT with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 1430341: //List of RMAN Pieces
            return new XmlManagedMsg.Fdef("pieces", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 1430341u, true, false);
        case 634264: //Job ID
            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.INT64, 634264u, false, false);
        case 3339750: //Job Completion Time (GMT) in Unix Format
            return new XmlManagedMsg.Fdef("jobCompletionTime", XmlManagedMsg.PrimitiveType.INT32, 3339750u, false, false);
        case 9848131: //RMAN reported SCN for the job
            return new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.INT64, 9848131u, false, false);
        case 7740049: //RMAN recovery PIT (GMT) in Unix Format
            return new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.INT32, 7740049u, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Adds its own definitions after the base ones, with pieces last even though it is declared
    /// first. The values match getFieldDef, and both must change together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> lFieldDefs = base.getAllFields();
    lFieldDefs.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.INT64, 634264u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("jobCompletionTime", XmlManagedMsg.PrimitiveType.INT32, 3339750u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.INT64, 9848131u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.INT32, 7740049u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("pieces", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 1430341u, true, false));
      return lFieldDefs;
    }

    /// <summary>
    /// For each own field, rebuilds the attribute of the requested kind from the property
    /// declarations. Only pieces answers XMLELEMENT and LIST; the others answer XMLATTRIBUTE.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 1430341: //List of RMAN Pieces
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "List of RMAN Pieces"
                };
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
                new XmlElementAttribute("pieces")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.LIST: return
                new XmlManagedMsg.ListAttribute("CVModelsMsg.RMANPieces");
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984131
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(1430341);
            }
            break;
          }
        case 634264: //Job ID
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "Job ID"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984127
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(634264);
            }
            break;
          }
        case 3339750: //Job Completion Time (GMT) in Unix Format
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "Job Completion Time (GMT) in Unix Format"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984129
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(3339750);
            }
            break;
          }
        case 9848131: //RMAN reported SCN for the job
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "RMAN reported SCN for the job"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984130
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(9848131);
            }
            break;
          }
        case 7740049: //RMAN recovery PIT (GMT) in Unix Format
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "RMAN recovery PIT (GMT) in Unix Format"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984128
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(7740049);
            }
            break;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      // Reached when a known field lacks the requested attribute kind, for example LIST on jobid.
      return null;  
    }

    /// <summary>
    /// Mirrors the four class-level attributes; other kinds give null with no base lookup.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return
          new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return
          new XmlManagedMsg.ProtoClass(2020116877);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return
          new SerializableAttribute() ;
        case XmlManagedMsg.AttributeEnum.XMLROOT: return
          new XmlRootAttribute("CVModels_RMANJobDetails")
          {
             Namespace="",
             IsNullable=false
          };
      }
      return null;
    }
    #endregion

  }
}
