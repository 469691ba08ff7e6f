/*
 * Describes a location by continent, country, state, city, latitude, longitude and an IdName zone,
 * and keeps a flag per value that turns on when the value is first assigned. The typed properties
 * hold the data. A generic accessor layer reaches the same properties by numeric field id through
 * getFieldValue and setFieldValue, learns each field's type from getFieldDef and getAllFields, and
 * turns names into ids with getNameToFieldId. Every id switch groups ids by their last decimal
 * digit and then matches the full id, and unmatched ids go to ProcessingInfoBase. Country,
 * latitude and longitude are marked required both on their properties and in the class-level
 * MandatoryFields paths.
 */
namespace CVModelsMsg
{
	using Ns = XmlManagedMsg;
	
	/// <summary>
	/// The MandatoryFields paths name the same three XML attributes that carry RequiredAttribute
	/// below: country, latitude and longitude. A field that is made mandatory or optional needs
	/// both places changed.
	/// </summary>
	[System.Serializable]
	[Ns.ProtoContract]
	[Ns.ProtoClass(2018924895)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetailsWithZone", Namespace="", IsNullable=false)]
	[Ns.MandatoryFields(new string[] {"/CVModels_LocationDetailsWithZone/@country", "/CVModels_LocationDetailsWithZone/@latitude", "/CVModels_LocationDetailsWithZone/@longitude"})]
	public class LocationDetailsWithZone: ProcessingInfoBase
	{
		private string continentField;
		// Each of the seven specified flags is set to true only by its property's setter and is
		// never reset in this class. A false flag means that value was never assigned.
		private bool continentFieldSpecified;
		private string countryField;
		private bool countryFieldSpecified;
		private string cityField;
		private bool cityFieldSpecified;
		// Reference to a nested message that stays null until assigned. It is the only non-scalar
		// value in this class.
		private IdName zoneField;
		private bool zoneFieldSpecified;
		// Doubles default to 0.0, so an unset latitude reads as 0.0, the same as the equator.
		// islatitudeSet is what tells the two apart.
		private double latitudeField;
		private bool latitudeFieldSpecified;
		private string stateField;
		private bool stateFieldSpecified;
		private double longitudeField;
		private bool longitudeFieldSpecified;
		
		[Ns.TextAttribute(text="Name of continent for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981573)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(16002484)]
		public string continent
		{
			get
			{
				return this.continentField;
			}
			
			set
			{
				this.continentField = value;
				this.continentFieldSpecified = true;
			}
		}
		
		public bool iscontinentSet
		{
			get
			{
				return continentFieldSpecified;
			}
			
			// Assignments are ignored, so only setting continent raises the flag.
			set {}
		}
		
		// One of the three required values. Only country, latitude and longitude return a
		// RequiredAttribute from getFieldAttribute.
		[Ns.RequiredAttribute()]
		[Ns.TextAttribute(text="Name of country for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981574)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(1529750)]
		public string country
		{
			get
			{
				return this.countryField;
			}
			
			set
			{
				this.countryField = value;
				this.countryFieldSpecified = true;
			}
		}
		
		public bool iscountrySet
		{
			get
			{
				return countryFieldSpecified;
			}
			
			set {}
		}
		
		[Ns.TextAttribute(text="Name of city for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981576)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(3053931)]
		public string city
		{
			get
			{
				return this.cityField;
			}
			
			set
			{
				this.cityField = value;
				this.cityFieldSpecified = true;
			}
		}
		
		public bool iscitySet
		{
			get
			{
				return cityFieldSpecified;
			}
			
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Ns.ProtoMember(3744684)]
		public IdName zone
		{
			get
			{
				return this.zoneField;
			}
			
			set
			{
				this.zoneField = value;
				// Assigning null still sets the flag, but getFieldValue reports such a zone as
				// unset.
				this.zoneFieldSpecified = true;
			}
		}
		
		public bool iszoneSet
		{
			get
			{
				return zoneFieldSpecified;
			}
			
			set {}
		}
		
		[Ns.RequiredAttribute()]
		[Ns.TextAttribute(text="Latitude for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981577)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(2862188)]
		public double latitude
		{
			get
			{
				return this.latitudeField;
			}
			
			set
			{
				this.latitudeField = value;
				this.latitudeFieldSpecified = true;
			}
		}
		
		public bool islatitudeSet
		{
			get
			{
				return latitudeFieldSpecified;
			}
			
			// Ignored, like the other is...Set setters.
			set {}
		}
		
		[Ns.TextAttribute(text="Name of state for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981575)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(9094289)]
		public string state
		{
			get
			{
				return this.stateField;
			}
			
			set
			{
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet
		{
			get
			{
				return stateFieldSpecified;
			}
			
			set {}
		}
		
		[Ns.RequiredAttribute()]
		[Ns.TextAttribute(text="Longitude for the location")]
		[Ns.LocaleMsgAttribute(messageId=39981578)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(3148207)]
		public double longitude
		{
			get
			{
				return this.longitudeField;
			}
			
			set
			{
				this.longitudeField = value;
				this.longitudeFieldSpecified = true;
			}
		}
		
		public bool islongitudeSet
		{
			get
			{
				return longitudeFieldSpecified;
			}
			
			set {}
		}
		
		public override Ns.Cdef getClassDef()
		{
			return new Ns.Cdef("LocationDetailsWithZone", "CVModelsMsg", 2018924895);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit buckets for this class: 1529750 gives 0, 3053931 gives 1, 16002484 and
			// 3744684 both give 4, 3148207 gives 7, 2862188 gives 8, and 9094289 gives 9.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1529750)
					{
						fieldValue = this.country;
						return this.countryFieldSpecified;
					}
					
					break;
				
				case 1:
					if (fieldId == 3053931)
					{
						fieldValue = this.city;
						return this.cityFieldSpecified;
					}
					
					break;
				
				// Two ids share the last digit 4, so this case tests both in turn. A new id ending
				// in 4 has to be added as another test here and in every other id switch.
				case 4:
					if (fieldId == 16002484)
					{
						fieldValue = this.continent;
						return this.continentFieldSpecified;
					}
					if (fieldId == 3744684)
					{
						// A missing zone yields a new empty IdName and false. The caller never
						// receives null for this field, and the result does not depend on
						// zoneFieldSpecified.
						if (this.zone == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.zone;
						}
						
						return this.zoneFieldSpecified;
					}
					
					break;
				
				case 7:
					if (fieldId == 3148207)
					{
						// An unset longitude comes back as 0.0 together with false, so the return
						// value, not the number, says whether the value was supplied.
						fieldValue = this.longitude;
						return this.longitudeFieldSpecified;
					}
					
					break;
				
				case 8:
					if (fieldId == 2862188)
					{
						fieldValue = this.latitude;
						return this.latitudeFieldSpecified;
					}
					
					break;
				
				case 9:
					if (fieldId == 9094289)
					{
						fieldValue = this.state;
						return this.stateFieldSpecified;
					}
					
					break;
			}
			
			// Ids with none of these last digits, or with a matching digit but no exact match, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1529750)
					{
						// A string cast lets null through, and null still marks country as set.
						// Any other non-string type throws InvalidCastException.
						this.country = ((string)(fieldValue));
						return;
					}
					
					break;
				
				case 1:
					if (fieldId == 3053931)
					{
						this.city = ((string)(fieldValue));
						return;
					}
					
					break;
				
				case 4:
					if (fieldId == 16002484)
					{
						this.continent = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3744684)
					{
						// Anything that is not an IdName or null throws InvalidCastException.
						this.zone = ((IdName)(fieldValue));
						return;
					}
					
					break;
				
				case 7:
					if (fieldId == 3148207)
					{
						// Unboxing to double needs a boxed double exactly. A boxed int or float
						// such as 12 or 12f throws InvalidCastException, and null throws
						// NullReferenceException.
						this.longitude = ((double)(fieldValue));
						return;
					}
					
					break;
				
				case 8:
					if (fieldId == 2862188)
					{
						this.latitude = ((double)(fieldValue));
						return;
					}
					
					break;
				
				case 9:
					if (fieldId == 9094289)
					{
						this.state = ((string)(fieldValue));
						return;
					}
					
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
			}
			
			// No map fields are defined here, so this only passes the request on.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			// No list fields exist in this class, so every id gets null, and the base class is not
			// asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		// The names match the property names exactly and are case-sensitive. Unknown names are
		// resolved by the base.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "continent":
					return 16002484;
				case "country":
					return 1529750;
				case "city":
					return 3053931;
				case "zone":
					return 3744684;
				case "latitude":
					return 2862188;
				case "state":
					return 9094289;
				case "longitude":
					return 3148207;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Ns.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1529750)
					{
						return new Ns.Fdef("country", Ns.PrimitiveType.String, 1529750, false, false);
					}
					
					break;
				
				case 1:
					if (fieldId == 3053931)
					{
						return new Ns.Fdef("city", Ns.PrimitiveType.String, 3053931, false, false);
					}
					
					break;
				
				case 4:
					if (fieldId == 16002484)
					{
						return new Ns.Fdef("continent", Ns.PrimitiveType.String, 16002484, false, false);
					}
					if (fieldId == 3744684)
					{
						// zone is the only Message-typed field, and like the scalars its fourth
						// Fdef argument is false.
						return new Ns.Fdef("zone", Ns.PrimitiveType.Message, 3744684, false, false);
					}
					
					break;
				
				case 7:
					if (fieldId == 3148207)
					{
						return new Ns.Fdef("longitude", Ns.PrimitiveType.Double, 3148207, false, false);
					}
					
					break;
				
				case 8:
					if (fieldId == 2862188)
					{
						return new Ns.Fdef("latitude", Ns.PrimitiveType.Double, 2862188, false, false);
					}
					
					break;
				
				case 9:
					if (fieldId == 9094289)
					{
						return new Ns.Fdef("state", Ns.PrimitiveType.String, 9094289, false, false);
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Ns.Fdef> getAllFields()
		{
			// Base fields come first. Zone is appended last here, although it sits fourth in the
			// other switches, and this order is what callers of getAllFields see.
			System.Collections.Generic.List<Ns.Fdef> list = base.getAllFields();
			
			list.Add(new Ns.Fdef("continent", Ns.PrimitiveType.String, 16002484, false, false));
			list.Add(new Ns.Fdef("country", Ns.PrimitiveType.String, 1529750, false, false));
			list.Add(new Ns.Fdef("city", Ns.PrimitiveType.String, 3053931, false, false));
			list.Add(new Ns.Fdef("latitude", Ns.PrimitiveType.Double, 2862188, false, false));
			list.Add(new Ns.Fdef("state", Ns.PrimitiveType.String, 9094289, false, false));
			list.Add(new Ns.Fdef("longitude", Ns.PrimitiveType.Double, 3148207, false, false));
			list.Add(new Ns.Fdef("zone", Ns.PrimitiveType.Message, 3744684, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, Ns.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1529750)
					{
						// The answers repeat the attributes on the country property. A kind that
						// property does not carry, such as XmlElement, returns null without asking
						// the base.
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Name of country for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(1529750);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981574};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case Ns.AttributeEnum.Required:
								return new Ns.RequiredAttribute();
						}
						
						return null;
					}
					
					break;
				
				case 1:
					if (fieldId == 3053931)
					{
						// city has no Required entry, so asking for AttributeEnum.Required returns
						// null.
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Name of city for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(3053931);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981576};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						return null;
					}
					
					break;
				
				case 4:
					if (fieldId == 16002484)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Name of continent for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(16002484);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981573};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						return null;
					}
					if (fieldId == 3744684)
					{
						// zone has no Text or LocaleMsg entries, so those kinds return null for
						// it.
						switch (attributeName)
						{
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(3744684);
							case Ns.AttributeEnum.XmlElement:
								// No element name is given, so XmlSerializer falls back to the
								// property name, zone, just as the property's own attribute does.
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						return null;
					}
					
					break;
				
				case 7:
					if (fieldId == 3148207)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Longitude for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(3148207);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981578};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case Ns.AttributeEnum.Required:
								return new Ns.RequiredAttribute();
						}
						
						return null;
					}
					
					break;
				
				case 8:
					if (fieldId == 2862188)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Latitude for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(2862188);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981577};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case Ns.AttributeEnum.Required:
								return new Ns.RequiredAttribute();
						}
						
						return null;
					}
					
					break;
				
				case 9:
					if (fieldId == 9094289)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.Text:
								return new Ns.TextAttribute{text="Name of state for the location"};
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(9094289);
							case Ns.AttributeEnum.XmlLocaleMsg:
								return new Ns.LocaleMsgAttribute{messageId=39981575};
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						return null;
					}
					
					break;
			}
			
			// Only ids that are not matched in full reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(Ns.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case Ns.AttributeEnum.ProtoContract:
					return new Ns.ProtoContract();
				case Ns.AttributeEnum.ProtoClass:
					return new Ns.ProtoClass(2018924895);
				case Ns.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case Ns.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_LocationDetailsWithZone", Namespace="", IsNullable=false};
			}
			
			// Unlisted kinds, including the class-level MandatoryFields, return null here.
			return null;
		}
	}
}
