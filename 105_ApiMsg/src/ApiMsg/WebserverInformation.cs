/*
 * Defines one entry of a webserver list with four optional fields: a nested ClientEntity, a URL
 * string and two booleans. It also provides lookups that read, write and describe those fields by
 * numeric id or by name. The id-based methods switch on fieldId % 10 and then compare full ids.
 * Two ids share the last digit 6, so case 6 tests webserverClient first and then webserverUrl, and
 * unmatched ids go to ProcessingInfoBase. Each setter raises its own flag, and getFieldValue
 * returns that flag. A null webserverClient is the exception: it comes back as an empty
 * ClientEntity with false.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg{
#pragma warning disable 1591

    
    //
    //  Class    : The classe Api_WebserverInformation 
    //


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986646325)]
    [XmlRoot("Api_WebserverInformation", Namespace="", IsNullable=false)]
    //
    // Message    : Api_WebserverInformation 
    // Local_Name : WebserverInformation
    // Full_Name  : ApiMsg.WebserverInformation
    // Namespace  : ApiMsg
	// Uid        : 1986646325
    //
    public class WebserverInformation : ProcessingInfoBase {
                
        /// <summary>
        /// Stays null until the webserverClient setter runs.
        /// </summary>
        private CvEntitiesMsg.ClientEntity webserverClientField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716294L)]
        [ProtoMember(12828226)]
        public CvEntitiesMsg.ClientEntity webserverClient {
            get {
                return this.webserverClientField;
            }
            set {
                this.webserverClientField = value;
                // Raised even for null. getFieldValue still reports a null client as unset because
                // it checks for null before the flag.
                this.webserverClientFieldSpecified = true;
            }
        }

		private bool webserverClientFieldSpecified = false;	
        public bool
        iswebserverClientSet { get { return this.webserverClientFieldSpecified; } 
                      // Writes are ignored. Only the webserverClient setter changes the flag.
                      set { } }
                
        /// <summary>
        /// Defaults to false. The matching flag is what distinguishes an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool isWebconsoleAssociatedField;
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716297L)]
        [ProtoMember(12182835)]
        public bool isWebconsoleAssociated {
            get {
                return this.isWebconsoleAssociatedField;
            }
            set {
                this.isWebconsoleAssociatedField = value;
                // Assigning false still raises the flag, so reading the default value and reading
                // an explicit false give different set results.
                this.isWebconsoleAssociatedFieldSpecified = true;
            }
        }

		private bool isWebconsoleAssociatedFieldSpecified = false;	
        public bool
        isisWebconsoleAssociatedSet { get { return this.isWebconsoleAssociatedFieldSpecified; } 
                      // Writes are ignored, and the flag is raised only by the
                      // isWebconsoleAssociated setter.
                      set { } }
                
        /// <summary>
        /// Stays null until assigned. It is written as an XML attribute rather than an element.
        /// </summary>
        private string webserverUrlField;
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716295L)]
        [ProtoMember(2549336)]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
                this.webserverUrlFieldSpecified = true;
            }
        }

		private bool webserverUrlFieldSpecified = false;	
        public bool
        iswebserverUrlSet { get { return this.webserverUrlFieldSpecified; } 
                      // Writes are ignored. Only the webserverUrl setter raises this flag.
                      set { } }
                
        /// <summary>
        /// Defaults to false, and its flag records whether that value was assigned.
        /// </summary>
        private bool isIndexServerField;
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716296L)]
        [ProtoMember(3504939)]
        public bool isIndexServer {
            get {
                return this.isIndexServerField;
            }
            set {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }

		private bool isIndexServerFieldSpecified = false;	
        public bool
        isisIndexServerSet { get { return this.isIndexServerFieldSpecified; } 
                      // Writes are ignored. Only the isIndexServer setter raises this flag.
                      set { } }

        public override Cdef getClassDef()
        {
			return new Cdef("WebserverInformation", "ApiMsg", 1986646325);
        }

        //
        // Get field value from the given field id given in parameter
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// For example, 12182835 % 10 = 5 selects case 5. Both 12828226 and 2549336 end in 6
			// and share case 6. 3504939 % 10 = 9 selects case 9.
			switch (fieldId%10)
			{
				case 5 : if(fieldId == 12182835)
							{
								// The boolean is boxed into fieldValue. The unset default false is
								// returned together with a false flag.
								fieldValue = isWebconsoleAssociated;
								return isWebconsoleAssociatedFieldSpecified;
							}
						    break;

				case 6 : if(fieldId == 12828226)
							{
								// A null client yields a new empty ClientEntity and false, even if
								// null was assigned explicitly.
								if (webserverClient == null)
								{
									fieldValue = new CvEntitiesMsg.ClientEntity();
									return false;
								}
								fieldValue = webserverClient;
								return webserverClientFieldSpecified;
							}
						    // Reached only when the id ends in 6 and is not 12828226. Any other id
						    // ending in 6 misses both tests and reaches the base class.
						    if(fieldId == 2549336)
							{
								fieldValue = webserverUrl;
								// A null URL is returned as null with whatever the flag holds.
								// Unlike webserverClient, no empty substitute is created.
								return webserverUrlFieldSpecified;
							}
						    break;

				case 9 : if(fieldId == 3504939)
							{
								fieldValue = isIndexServer;
								return isIndexServerFieldSpecified;
							}
						    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5: if (fieldId == 12182835)
                        {
                            // Unboxing requires a boxed bool. A null value throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException.
                            isWebconsoleAssociated = (bool)fieldValue;
                            return;
                        }
                        break;

                case 6: if (fieldId == 12828226)
                        {
                            webserverClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        // The client test runs first. The second test sees only the other id
                        // ending in 6.
                        if (fieldId == 2549336)
                        {
                            webserverUrl = (string)fieldValue;
                            return;
                        }
                        break;

                case 9: if (fieldId == 3504939)
                        {
                            // Same unboxing rule as isWebconsoleAssociated: null or a non-bool
                            // value throws.
                            isIndexServer = (bool)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {

                // No map fields are declared, so every id goes to the base class.
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                        // Always null without asking the base class, since no field here is a
                        // list.
                        return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                        return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                        return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Names map to the same ids the switch cases test. Unknown names are resolved by
                // the base class.
                case "webserverClient": return 12828226;
                case "isWebconsoleAssociated": return 12182835;
                case "webserverUrl": return 2549336;
                case "isIndexServer": return 3504939;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 5 : if(fieldId == 12182835)
						{
							return new Fdef("isWebconsoleAssociated", PrimitiveType.Bool, 12182835u, false, false);
						}
				        break;

               case 6 : if(fieldId == 12828226)
						{
							return new Fdef("webserverClient", PrimitiveType.MsgType, 12828226u, false, false);
						}
				        // Checked only after the webserverClient id fails, matching the order used
				        // in getFieldValue and setFieldValue.
				        if(fieldId == 2549336)
						{
							return new Fdef("webserverUrl", PrimitiveType.String, 2549336u, false, false);
						}
				        break;

               case 9 : if(fieldId == 3504939)
						{
							return new Fdef("isIndexServer", PrimitiveType.Bool, 3504939u, false, false);
						}
				        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	// Base fields come first. The entries then follow in the order isWebconsoleAssociated,
        	// webserverUrl, isIndexServer, webserverClient, which differs from the declaration
        	// order.
        	System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("isWebconsoleAssociated", PrimitiveType.Bool, 12182835u, false, false));
			res.Add(new Fdef("webserverUrl", PrimitiveType.String, 2549336u, false, false));
			res.Add(new Fdef("isIndexServer", PrimitiveType.Bool, 3504939u, false, false));
			res.Add(new Fdef("webserverClient", PrimitiveType.MsgType, 12828226u, false, false));
        	return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5 : if(fieldId == 12182835)
						{
							switch (attributeName)
							{
								case  AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716297}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(12182835); 

								default: return null;
							}
						}
					    break;
						
                case 6 : if(fieldId == 12828226)
						{
							switch (attributeName)
							{
								// webserverClient is the only field here written as an XML
								// element. The other three report XmlAttribute.
								case  AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716294}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(12828226); 

								default: return null;
							}
						}
					    // Within case 6 the client id is matched first. A URL id reaches this
					    // block only after that test fails.
					    if(fieldId == 2549336)
						{
							switch (attributeName)
							{
								case  AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716295}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(2549336); 

								// Attribute kinds not listed for the URL field return null without
								// reaching the base class.
								default: return null;
							}
						}
					    break;
						
                case 9 : if(fieldId == 3504939)
						{
							switch (attributeName)
							{
								case  AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716296}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(3504939); 

								// Attribute kinds not listed for isIndexServer return null without
								// reaching the base class.
								default: return null;
							}
						}
					    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Other attribute kinds return null, and the base class is not consulted.
			switch(attributeName) 
			{
				case AttributeEnum.ProtoContract : return new ProtoContract(); 
				case AttributeEnum.ProtoClass    : return new ProtoClass(1986646325); 
				case AttributeEnum.Serializable  : return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot       : return new XmlRootAttribute("Api_WebserverInformation") {Namespace = "", IsNullable = false}; 
			}

            return null;
        }

    }
}//End of namespace ApiMsg

#pragma warning restore 1591
