/*
 * Describes a location by a GCPLocationType value, a location string and a list of constituent
 * region strings, each reachable as a property or through numeric field ids used by the
 * ProcessingInfoBase overrides. Setters raise per-field Specified flags that getFieldValue reports
 * with the value. The id-based methods bucket on fieldId % 10, where the two scalar fields share
 * one bucket and the list has its own, then match the exact id and defer unknown ids to the base
 * class. The metadata overrides restate the XML, protobuf and List attributes declared on the
 * class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;




namespace AppMsg
{

/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(506651337)]
[System.Xml.Serialization.XmlRootAttribute("App_GCPLocation", Namespace="", IsNullable=false)] 
public  class GCPLocation : ProcessingInfoBase 
{
        /// <summary>
        /// Each value is paired with a Specified flag that only its property setter raises; nothing
        /// here clears it.
        /// </summary>
        private GCPLocationType locationTypeField;
        private bool locationTypeFieldSpecified;
        private string locationField;
        private bool locationFieldSpecified;
        private List<string> constituentRegionsField;
        private bool constituentRegionsFieldSpecified;
           
/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(8831119)]
			public GCPLocationType locationType
			{
				get { return locationTypeField; }
				// The flag is set on every assignment, including assigning the enum's default
				// value.
				set { locationTypeField = value; locationTypeFieldSpecified = true; }
			}
    /// <remarks/>
        public bool islocationTypeSet
        {
            get { return locationTypeFieldSpecified; }
            set { }
        }
       
/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(5218229)]
			public string location
			{
				get { return locationField; }
				// Assigning null marks location as specified just as a real value would.
				set { locationField = value; locationFieldSpecified = true; }
			}
    /// <remarks/>
        public bool islocationSet
        {
            get { return locationFieldSpecified; }
            set { }
        }
       
	/// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("constituentRegions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
    [List("String")]
	[ProtoMember(15754811)]
	public List<string> constituentRegions
	{
		get { return constituentRegionsField; }
		// The setter stores the given list object itself, so later changes made through that
		// reference show up here; assigning null still raises the flag.
		set { constituentRegionsField = value; constituentRegionsFieldSpecified = true; }
	}
    /// <remarks/>
    public bool isconstituentRegionsSet
    {
        get { return constituentRegionsFieldSpecified; }
        // Assignments are discarded; the flag reflects only whether constituentRegions was
        // assigned.
        set { }
    }
            /// <summary>
            /// 506651337 must equal the ProtoClass id on the class and in getClassAttribute.
            /// </summary>
            public override Cdef getClassDef(){return new Cdef("GCPLocation","AppMsg" ,506651337);} 
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Buckets by last digit: 15754811 % 10 = 1 for the list, while 8831119 and 5218229
				// both end in 9, so bucket 9 needs its inner switch to tell locationType from
				// location.
				switch(fieldId % 10)
				{
                case 1:       // array field
                    switch (fieldId)
                    {
                        case  15754811:
                            // A null list is never returned: the caller gets a new empty
                            // List<string> and false, even if null was assigned and the flag is
                            // true.
                            if(constituentRegions == null)
                            {
                                fieldValue = new List<string>();
                                return (false);
                            }
                            // A non-null list is returned by reference, so a caller that modifies
                            // it changes this object's data.
                            fieldValue = constituentRegions;
                            return constituentRegionsFieldSpecified;
                    }
                    break;

                case 9:      // reg field
                    switch (fieldId)
                    {
                        case  8831119:
                            fieldValue = this.locationType;
                            return(locationTypeFieldSpecified);
                        case  5218229:
                            fieldValue = this.location;
                            return(locationFieldSpecified);
                    }
                    break;
            }
            // Ids not owned here, including other ids ending in 1 or 9, are answered by the base
            // class.
            return(base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assignments go through the properties and so raise the Specified flags; each cast is
		/// direct, and a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:       // array field
                    switch (fieldId)
                    {
                        case  15754811:   
                                this.constituentRegions = (List<string>)fieldValue;
                                 return;
                    }
                    break;

                case 9:      // reg field
                    switch (fieldId)
                    {
                        case  8831119:   
                            this.locationType = (GCPLocationType)fieldValue;
                             return;

                        case  5218229:   
                            this.location = (string)fieldValue;
                             return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            // Neither bucket holds a map field, so every call goes on to the base class.
            switch (fieldId % 10)
            {
                case 1:       // array field
                    break;

                case 9:      // reg field
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class; the two map factories below do
		/// the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}
    
		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}
    
		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}

		public override int getNameToFieldId(string fieldName)
		{
            // Names are matched exactly and case-sensitively; the ids returned must equal the
            // ProtoMember numbers on the properties.
            switch(fieldName)
            {
                case  "locationType":
                    return(8831119);  

                case  "location":
                    return(5218229);  

                case  "constituentRegions":
                    return(15754811);
            }
            return(base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:      // array field
                    switch (fieldId)
                    {
                        case  15754811:
                            // The list field is the only one here whose fourth Fdef argument is
                            // true, while locationType, the kEnum field, is the only one whose
                            // fifth is true.
                            return(new Fdef("constituentRegions", PrimitiveType.kString,  15754811, true, false));
                    }
                    break;

                case 9:      // reg field
                    switch (fieldId)
                    {
                        case  8831119:
                            return(new Fdef("locationType", PrimitiveType.kEnum,  8831119, false, true ));

                        case  5218229:
                            return(new Fdef("location", PrimitiveType.kString,  5218229, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then locationType, location and constituentRegions; the
			// #n comments count only this class's additions.
			List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("locationType", PrimitiveType.kEnum,  8831119, false, true));   // #0
            flds.Add(new Fdef("location", PrimitiveType.kString,  5218229, false, false));   // #1
            flds.Add(new Fdef("constituentRegions", PrimitiveType.kString,  15754811, true, false));   // #2
            return(flds);
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:      // array field
                    switch (fieldId)
                    {
                        case  15754811:
                            switch (attributeName)
                            {
                                // ListAttribute("String") mirrors the [List("String")] decoration
                                // on the property and is offered only for the list field.
                                case AttributeEnum.ListAttribute:
                                    return (new ListAttribute("String"));
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(15754811));

                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute("constituentRegions")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    });

                                default:
                                    return (null);
                            }
                    }
                    break;

                case 9:      // reg field
                    switch (fieldId)
                    {
                        case  8831119:
                            // For locationType and location only ProtoMember and
                            // XmlAttributeAttribute are returned; other kinds give null without
                            // reaching the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(8831119));

                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                default:
                                    return (null);
                            }

                        case  5218229:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(5218229));

                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                default:
                                    return (null);
                            }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the four class-level attributes as declared and null for any other kind; the
			// base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());

				case AttributeEnum.ProtoClass:
					return(new ProtoClass(506651337));

				case AttributeEnum.SerializableAttribute:
					return(new System.SerializableAttribute());

				case AttributeEnum.XmlRootAttribute:
					return(new System.Xml.Serialization.XmlRootAttribute("App_GCPLocation"){
						Namespace="", IsNullable=false});

                default:
                    return (null);
			}
		}

        /// <summary>
        /// Values start at their defaults with every Specified flag false until the matching
        /// property is assigned.
        /// </summary>
        public GCPLocation()
        {
        }
    }
}
