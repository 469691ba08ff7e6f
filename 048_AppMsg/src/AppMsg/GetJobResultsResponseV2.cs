/*
 * Holds a result message with seven scalar attributes (an error string and code, an offset, an
 * item count, an app type id, a job log and a boolean) and a repeated ResultItem element, and
 * exposes them by numeric field id to a generic message layer. Every property setter also raises a
 * matching flag, and getFieldValue returns that flag, so an explicit zero, empty string or false
 * can be told apart from a value that was never assigned. The field-id methods use the same
 * two-level lookup: a case on the id's last decimal digit, then an exact match. Several ids share
 * a last digit, so some cases hold two fields. ResultItem is the only nested type, and
 * getElementInstance creates it when list elements are read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(516864332L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("App_GetJobResultsResponseV2", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class GetJobResultsResponseV2 : ProcessingInfoBase
    {
        // fields
        private string errorStringField;
        /// <summary>
        /// Like each flag in this class, it is set by the matching property setter, never cleared
        /// here, and set even when null is assigned.
        /// </summary>
        private bool errorStringFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        /// <summary>
        /// The only field here that holds class instances; getElementInstance supplies new
        /// ResultItem objects for it.
        /// </summary>
        private List<ResultItem> resultItemsField;
        private bool resultItemsFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private long errorCodeField;
        private bool errorCodeFieldSpecified;
        private string jobLogField;
        private bool jobLogFieldSpecified;
        private long numItemsField;
        private bool numItemsFieldSpecified;
        private bool hasMoreRestoredItemEntriesField;
        private bool hasMoreRestoredItemEntriesFieldSpecified;



        #region "errorString Field"
        [XmlAttribute()]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            { return this.errorStringField; }
            set
            { this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        } // errorString

        /// <summary>
        /// The setter is empty, so writing to this property has no effect; the same holds for every
        /// isXSet property in this class.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }


        #endregion "errorString Field"

        #region "offset Field"
       [XmlAttribute()]  
      [ProtoMember(3630227L)]
        public long offset
        {
            get
            { return this.offsetField; }
            set
            { this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        } // offset

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }


        #endregion "offset Field"

        #region "resultItems Field"
        /// <summary>
        /// Each ResultItem is written as its own unqualified resultItems element, with no wrapper
        /// element around the list.
        /// </summary>
        [XmlElement("resultItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.ResultItem")]
      [ProtoMember(13023651L)]
        public List<ResultItem> resultItems
        {
            get
            { return this.resultItemsField; }
            set
            { this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        } // resultItems

        public bool isresultItemsSet
        {
            get { return this.resultItemsFieldSpecified; }
            set { }
        }


        #endregion "resultItems Field"

        #region "appTypeId Field"
        [XmlAttribute()]
        [ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            { return this.appTypeIdField; }
            set
            { this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        } // appTypeId

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }


        #endregion "appTypeId Field"

        #region "errorCode Field"
        /// <summary>
        /// Stored as a long, so setFieldValue must receive a boxed Int64; a boxed int would fail
        /// the unboxing cast.
        /// </summary>
        [XmlAttribute()]    
     [ProtoMember(10268693L)]
        public long errorCode
        {
            get
            { return this.errorCodeField; }
            set
            { this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        } // errorCode

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }


        #endregion "errorCode Field"

        #region "jobLog Field"
        [XmlAttribute()]   
      [ProtoMember(2857543L)]
        public string jobLog
        {
            get
            { return this.jobLogField; }
            set
            { this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        } // jobLog

        public bool isjobLogSet
        {
            get { return this.jobLogFieldSpecified; }
            set { }
        }


        #endregion "jobLog Field"

        #region "numItems Field"
        [XmlAttribute()]   
      [ProtoMember(3510234L)]
        public long numItems
        {
            get
            { return this.numItemsField; }
            set
            { this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        } // numItems

        public bool isnumItemsSet
        {
            get { return this.numItemsFieldSpecified; }
            set { }
        }


        #endregion "numItems Field"

        #region "hasMoreRestoredItemEntries Field"
        /// <summary>
        /// The DefaultValue attribute records false; getFieldAttribute returns the same value when
        /// asked for AttributeEnum.DefaultValue.
        /// </summary>
        [XmlAttribute()]   
      [DefaultValueAttribute(defaultValue = false)]
      [ProtoMember(6756088L)]
        public bool hasMoreRestoredItemEntries
        {
            get
            { return this.hasMoreRestoredItemEntriesField; }
            set
            { this.hasMoreRestoredItemEntriesField = value;
                this.hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        } // hasMoreRestoredItemEntries

        public bool ishasMoreRestoredItemEntriesSet
        {
            get { return this.hasMoreRestoredItemEntriesFieldSpecified; }
            set { }
        }
        #endregion "hasMoreRestoredItemEntries Field"
      /// <summary>
      /// The id matches the ProtoClass attribute and the value from getClassAttribute.
      /// </summary>
      public override Cdef getClassDef(){ return new Cdef( "GetJobResultsResponseV2", "AppMsg", 516864332); } 
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      { 
         // Worked buckets: 13023651 gives 1, 10268693 and 2857543 both give 3, 3510234 gives 4,
         // 13334585 gives 5, 3630227 gives 7, and 6306678 and 6756088 both give 8, so cases 3 and
         // 8 each check two ids.
         switch(fieldId % 10)
         {
         case 1:
            switch ( fieldId)
            {
            case 13023651: 
               // resultItems
               if ( this.resultItems == null)
               {
                  fieldValue = new List<ResultItem>();
                  return false;
               }
               // The stored list itself is returned, so changes the caller makes to it change this
               // message's resultItems.
               fieldValue =  this.resultItems;
               return this.resultItemsFieldSpecified; 
            }
            break;
         case 3:
            switch ( fieldId)
            {
            case 10268693: 
               // errorCode
               fieldValue = this.errorCode;
               return this.errorCodeFieldSpecified; 
            // Strings are returned as stored, so a null jobLog comes back as null; only the list
            // field is replaced with an empty value.
            case 2857543: 
               // jobLog
               fieldValue = this.jobLog;
               return this.jobLogFieldSpecified; 
            }
            break;
         case 4:
            switch ( fieldId)
            {
            case 3510234: 
               // numItems
               fieldValue = this.numItems;
               return this.numItemsFieldSpecified; 
            }
            break;
         case 5:
            switch ( fieldId)
            {
            case 13334585: 
               // errorString
               fieldValue = this.errorString;
               return this.errorStringFieldSpecified; 
            }
            break;
         case 7:
            switch ( fieldId)
            {
            case 3630227: 
               // offset
               fieldValue = this.offset;
               return this.offsetFieldSpecified; 
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 6306678: 
               // appTypeId
               fieldValue = this.appTypeId;
               return this.appTypeIdFieldSpecified; 
            case 6756088: 
               // hasMoreRestoredItemEntries
               fieldValue = this.hasMoreRestoredItemEntries;
               return this.hasMoreRestoredItemEntriesFieldSpecified; 
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue); 
      }

      public override void setFieldValue( int fieldId, object fieldValue) 
      {

         // Uses the same digit buckets as getFieldValue, so any new field has to be added to both
         // switches with the same id.
         switch(fieldId % 10)
         {
         case 1:
            switch ( fieldId)
            {
            case 13023651:
               // resultItems
               this.resultItems = (List<ResultItem>)fieldValue;
               return;
            }
            break;
         case 3:
            switch ( fieldId)
            {
            case 10268693:
               // errorCode
               this.errorCode = (Int64)fieldValue;
               return;
            case 2857543:
               // jobLog
               this.jobLog = (String)fieldValue;
               return;
            }
            break;
         case 4:
            switch ( fieldId)
            {
            case 3510234:
               // numItems
               this.numItems = (Int64)fieldValue;
               return;
            }
            break;
         case 5:
            switch ( fieldId)
            {
            case 13334585:
               // errorString
               this.errorString = (String)fieldValue;
               return;
            }
            break;
         case 7:
            switch ( fieldId)
            {
            case 3630227:
               // offset
               this.offset = (Int64)fieldValue;
               return;
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 6306678:
               // appTypeId
               this.appTypeId = (Int32)fieldValue;
               return;
            case 6756088:
               // hasMoreRestoredItemEntries
               this.hasMoreRestoredItemEntries = (Boolean)fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// No field here is a map, so every id goes to the base class.
      /// </summary>
      public  override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
      { 
         switch(fieldId % 10 )
         {

         }
         base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent); 
      }
      /// <summary>
      /// Used to build one element for a list field: 13023651 % 10 is 1, and that id alone yields a
      /// new ResultItem.
      /// </summary>
      public override object getElementInstance( int fieldId) 
      { 
         switch(fieldId % 10)
         {
         case 1:
            switch(fieldId)
            {
            case 13023651: 
               return new ResultItem();
            // Any other id ending in 1 gets null, and so does every id in other buckets; the base
            // class is never consulted here.
            default:
               return null;
            } 
         }
         return null;
      }
      public override object getMapKeyInstance( int fieldId) 
      { 
         switch(fieldId % 10 )
         {
         } 

         return null;
      }
      public override object getMapValueInstance( int fieldId) 
      { 
         switch(fieldId % 10 )
         {
         } 
         return null; 
      }
      /// <summary>
      /// Names must match the property names exactly; unknown names are resolved by
      /// ProcessingInfoBase.
      /// </summary>
      public override int getNameToFieldId( string fieldName) 
      { 
         switch (fieldName)
         {

            case "errorString":
               return 13334585;
            case "offset":
               return 3630227;
            case "resultItems":
               return 13023651;
            case "appTypeId":
               return 6306678;
            case "errorCode":
               return 10268693;
            case "jobLog":
               return 2857543;
            case "numItems":
               return 3510234;
            case "hasMoreRestoredItemEntries":
               return 6756088;
         } 
         return base.getNameToFieldId(fieldName); 
      }

      public override Fdef getFieldDef(int fieldId)
      { 
         switch(fieldId % 10)
         {
         case 1:
            switch ( fieldId)
            {
            // FT_CLASS marks the element type as a class, and resultItems is the only field passed
            // true as the fourth argument, as its entry in getAllFields also is.
            case 13023651: 
               // resultItems
               return new Fdef( "resultItems", PrimitiveType.FT_CLASS, 13023651, true, false); 
            }
            break;
         case 3:
            switch ( fieldId)
            {
            // errorCode, offset and numItems are FT_INT64, matching the long properties; appTypeId
            // alone is FT_INT32.
            case 10268693: 
               // errorCode
               return new Fdef( "errorCode", PrimitiveType.FT_INT64, 10268693, false, false); 
            case 2857543: 
               // jobLog
               return new Fdef( "jobLog", PrimitiveType.FT_STRING, 2857543, false, false); 
            }
            break;
         case 4:
            switch ( fieldId)
            {
            case 3510234: 
               // numItems
               return new Fdef( "numItems", PrimitiveType.FT_INT64, 3510234, false, false); 
            }
            break;
         case 5:
            switch ( fieldId)
            {
            case 13334585: 
               // errorString
               return new Fdef( "errorString", PrimitiveType.FT_STRING, 13334585, false, false); 
            }
            break;
         case 7:
            switch ( fieldId)
            {
            case 3630227: 
               // offset
               return new Fdef( "offset", PrimitiveType.FT_INT64, 3630227, false, false); 
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 6306678: 
               // appTypeId
               return new Fdef( "appTypeId", PrimitiveType.FT_INT32, 6306678, false, false); 
            case 6756088: 
               // hasMoreRestoredItemEntries
               return new Fdef( "hasMoreRestoredItemEntries", PrimitiveType.FT_BOOLEAN, 6756088, false, false); 
            }
            break;
         }
         return base.getFieldDef(fieldId); 
      }

      public override List<Fdef> getAllFields()
      {
         // Fields are appended after the base class's fields in this order, with resultItems last,
         // even though it is declared third; code that depends on position sees this order.
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef( "errorString", PrimitiveType.FT_STRING, 13334585, false, false)); 
         fields.Add( new Fdef( "offset", PrimitiveType.FT_INT64, 3630227, false, false)); 
         fields.Add( new Fdef( "appTypeId", PrimitiveType.FT_INT32, 6306678, false, false)); 
         fields.Add( new Fdef( "errorCode", PrimitiveType.FT_INT64, 10268693, false, false)); 
         fields.Add( new Fdef( "jobLog", PrimitiveType.FT_STRING, 2857543, false, false)); 
         fields.Add( new Fdef( "numItems", PrimitiveType.FT_INT64, 3510234, false, false)); 
         fields.Add( new Fdef( "hasMoreRestoredItemEntries", PrimitiveType.FT_BOOLEAN, 6756088, false, false)); 
         fields.Add( new Fdef( "resultItems", PrimitiveType.FT_CLASS, 13023651, true, false)); 
         return fields;
      }
      public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
      { 
         // For a field owned here, an attribute kind the property does not carry returns null
         // directly and does not fall through to the base class.
         switch (fieldId % 10)
         {
         case 1:
            switch ( fieldId)
            {
            case 13023651:
               // resultItems
               switch (attributeName)
               {
               // The list field answers List, ProtoMember and XmlElement, not XmlAttribute,
               // because it is written as elements.
               case AttributeEnum.List: return new ListAttribute("AppMsg.ResultItem");
               case AttributeEnum.ProtoMember: return new ProtoMember( 13023651 );
               case AttributeEnum.XmlElement: return new XmlElementAttribute("resultItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null;
            }
            break;
         case 3:
            switch ( fieldId)
            {
            case 10268693:
               // errorCode
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 10268693 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            case 2857543:
               // jobLog
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 2857543 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         case 4:
            switch ( fieldId)
            {
            case 3510234:
               // numItems
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 3510234 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         case 5:
            switch ( fieldId)
            {
            case 13334585:
               // errorString
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 13334585 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         case 7:
            switch ( fieldId)
            {
            case 3630227:
               // offset
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 3630227 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 6306678:
               // appTypeId
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 6306678 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            case 6756088:
               // hasMoreRestoredItemEntries
               switch (attributeName)
               {
               // hasMoreRestoredItemEntries is the only field that also answers DefaultValue,
               // rebuilt with defaultValue false as on the property.
               case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){ defaultValue = false };
               case AttributeEnum.ProtoMember: return new ProtoMember( 6756088 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName); 
      }
      public override System.Attribute  getClassAttribute( AttributeEnum attributeName)
      {
         // Only the four class-level attributes are answered; any other kind returns null without
         // asking the base class.
         switch (attributeName)
         {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass( 516864332L  );
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetJobResultsResponseV2"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
    } // GetJobResultsResponseV2
} //namespace AppMsg
