/*
 * Holds a response message made of eleven optional members: ten lists (lookup entities, user
 * entities, subcategories and platforms) and one single GenericResp error detail. Each member
 * pairs a private value field with a flag, and the property setter raises that flag on every
 * assignment. The XmlManagedMsg override region exposes the same members through numeric field
 * ids, so generic code can read, write, create list elements and describe the members. Each
 * id-based method first branches on the id's last decimal digit and then matches the exact id. Ids
 * not found here fall back to ProcessingInfoBase in most of these methods, but getElementInstance,
 * the map methods and getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The XmlRoot element name and the ProtoClass number 511248638 are repeated as literals in
    /// getClassDef and getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DCGetDataToCreatePackageResp", Namespace="", IsNullable=false)]
    [ProtoClass(511248638)]
    [ProtoContract]
    public class DCGetDataToCreatePackageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag. Only the matching property setter
        /// writes either one, so a non-null value always comes with a true flag, while a null value
        /// may have either flag state.
        /// </summary>
        private List<DCLookupEntity> productVersionsField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through productVersions, even an
        /// assignment of null; no shown code sets it back to false.
        /// </summary>
        private bool productVersionsFieldSpecified;
        private List<DCLookupEntity> serversForBrowseField;
        private bool serversForBrowseFieldSpecified;
        private GenericResp errorDetailField;
        private bool errorDetailFieldSpecified;
        private List<DCUserEntity> usersAndGroupsField;
        private bool usersAndGroupsFieldSpecified;
        private List<DCLookupEntity> categoriesField;
        private bool categoriesFieldSpecified;
        private List<DCLookupEntity> downloadTypesField;
        private bool downloadTypesFieldSpecified;
        private List<DCLookupEntity> recutNumbersField;
        private bool recutNumbersFieldSpecified;
        private List<DCLookupEntity> vendorsField;
        private bool vendorsFieldSpecified;
        private List<DCSubCategory> subCategoriesField;
        private bool subCategoriesFieldSpecified;
        private List<DCPlatform> platformsField;
        private bool platformsFieldSpecified;
        private List<DCLookupEntity> servicePacksField;
        private bool servicePacksFieldSpecified;

        /// <summary>
        /// The ProtoMember number 7229610 is also this member's field id in every switch below.
        /// Changing it means updating getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [XmlElement("productVersions", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7229610)]
        [LocaleMsg(messageId = 36310705)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> productVersions
        {
            get
            {
                return this.productVersionsField;
            }
            set
            {
                // Assigning null is allowed and still marks the member as set, which getFieldValue
                // later reports as unset because it checks for null first.
                this.productVersionsField = value;
                this.productVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value written to it, so the flag can
        /// only change through productVersions.
        /// </summary>
        public bool isproductVersionsSet
        {
            get
            {
                return this.productVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2477315 ends in 5, so the id-based methods look it up in the case 5 group,
        /// together with errorDetail and servicePacks.
        /// </summary>
        [XmlElement("serversForBrowse", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2477315)]
        [LocaleMsg(messageId = 36310708)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> serversForBrowse
        {
            get
            {
                return this.serversForBrowseField;
            }
            set
            {
                this.serversForBrowseField = value;
                this.serversForBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the serversForBrowse setter changes the flag
        /// it reports.
        /// </summary>
        public bool isserversForBrowseSet
        {
            get
            {
                return this.serversForBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name errorDetail. This
        /// is the only member that is a single object rather than a list, which is why it has no
        /// List attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6303865)]
        [LocaleMsg(messageId = 36310709)]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                // Like the list members, a null assignment here still sets the flag.
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 14163299 ends in 9, so it shares the case 9 group with vendors. This is the only
        /// list whose element type is DCUserEntity.
        /// </summary>
        [XmlElement("usersAndGroups", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14163299)]
        [LocaleMsg(messageId = 36310700)]
        [List("AppMsg.DCUserEntity")]
        public List<DCUserEntity> usersAndGroups
        {
            get
            {
                return this.usersAndGroupsField;
            }
            set
            {
                this.usersAndGroupsField = value;
                this.usersAndGroupsFieldSpecified = true;
            }
        }

        public bool isusersAndGroupsSet
        {
            get
            {
                return this.usersAndGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 4671004 ends in 4, and it is the only member in that group.
        /// </summary>
        [XmlElement("categories", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4671004)]
        [LocaleMsg(messageId = 36310701)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
                this.categoriesFieldSpecified = true;
            }
        }

        public bool iscategoriesSet
        {
            get
            {
                return this.categoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 5092561 ends in 1 and shares that group with recutNumbers (466971).
        /// </summary>
        [XmlElement("downloadTypes", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5092561)]
        [LocaleMsg(messageId = 36310704)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> downloadTypes
        {
            get
            {
                return this.downloadTypesField;
            }
            set
            {
                this.downloadTypesField = value;
                this.downloadTypesFieldSpecified = true;
            }
        }

        public bool isdownloadTypesSet
        {
            get
            {
                return this.downloadTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This id has six digits, but only its last digit, 1, matters for the first branch.
        /// </summary>
        [XmlElement("recutNumbers", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(466971)]
        [LocaleMsg(messageId = 36310706)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> recutNumbers
        {
            get
            {
                return this.recutNumbersField;
            }
            set
            {
                this.recutNumbersField = value;
                this.recutNumbersFieldSpecified = true;
            }
        }

        public bool isrecutNumbersSet
        {
            get
            {
                return this.recutNumbersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 11928619 ends in 9, so it is matched inside the same group as usersAndGroups.
        /// </summary>
        [XmlElement("vendors", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11928619)]
        [LocaleMsg(messageId = 36310707)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> vendors
        {
            get
            {
                return this.vendorsField;
            }
            set
            {
                this.vendorsField = value;
                this.vendorsFieldSpecified = true;
            }
        }

        public bool isvendorsSet
        {
            get
            {
                return this.vendorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 11669628 ends in 8, and this is the only member whose elements are DCSubCategory.
        /// </summary>
        [XmlElement("subCategories", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11669628)]
        [LocaleMsg(messageId = 36310702)]
        [List("AppMsg.DCSubCategory")]
        public List<DCSubCategory> subCategories
        {
            get
            {
                return this.subCategoriesField;
            }
            set
            {
                this.subCategoriesField = value;
                this.subCategoriesFieldSpecified = true;
            }
        }

        public bool issubCategoriesSet
        {
            get
            {
                return this.subCategoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 15705696 ends in 6, and this is the only member whose elements are DCPlatform.
        /// </summary>
        [XmlElement("platforms", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15705696)]
        [LocaleMsg(messageId = 36310703)]
        [List("AppMsg.DCPlatform")]
        public List<DCPlatform> platforms
        {
            get
            {
                return this.platformsField;
            }
            set
            {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }

        public bool isplatformsSet
        {
            get
            {
                return this.platformsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its LocaleMsg id 36316482 lies outside the 36310700 to 36310709 run used by the other
        /// ten members. Its field id 10097605 puts it in the case 5 group.
        /// </summary>
        [XmlElement("servicePacks", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10097605)]
        [LocaleMsg(messageId = 36316482)]
        [List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> servicePacks
        {
            get
            {
                return this.servicePacksField;
            }
            set
            {
                this.servicePacksField = value;
                this.servicePacksFieldSpecified = true;
            }
        }

        public bool isservicePacksSet
        {
            get
            {
                return this.servicePacksFieldSpecified;
            }
            set
            {
            }
        }

		#region XmlManagedMsg Members
		/// <summary>
		/// Returns the class name, namespace and the same class id that the ProtoClass attribute
		/// carries.
		/// </summary>
		public override Cdef getClassDef()       { return new Cdef("DCGetDataToCreatePackageResp", "AppMsg", 511248638);  }

		/// <summary>
		/// Reports a member's value by id and returns whether it counts as set. A null member
		/// produces a fresh empty list, or a new GenericResp, and false, so callers never receive
		/// null for a known id. A non-null member returns the stored reference itself, along with
		/// its flag, which is then always true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
		   // The last digit narrows the search before the exact match. For example, 6303865 % 10
		   // is 5, so only the three ids in case 5 are compared. An id whose last digit has no
		   // case here, or that matches no exact id, leaves the switch and goes to the base class.
		   switch (fieldId % 10) {
		   case 0:
			   switch (fieldId)
			   {
				/*productVersions*/
				case 7229610:
					// The empty list is new on each call and is not stored, so adding to it does
					// not change productVersions.
					if (productVersions == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = productVersions; return productVersionsFieldSpecified; }
			   }
		       break;
		   case 1:
			   switch (fieldId)
			   {
				/*downloadTypes*/
				case 5092561:
					// Two members share case 1, and the inner switch keeps them apart by their
					// full ids.
					if (downloadTypes == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = downloadTypes; return downloadTypesFieldSpecified; }
				/*recutNumbers*/
				case 466971:
					if (recutNumbers == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = recutNumbers; return recutNumbersFieldSpecified; }
			   }
		       break;
		   case 4:
			   switch (fieldId)
			   {
				/*categories*/
				case 4671004:
					if (categories == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = categories; return categoriesFieldSpecified; }
			   }
		       break;
		   case 5:
			   switch (fieldId)
			   {
				/*serversForBrowse*/
				case 2477315:
					if (serversForBrowse == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = serversForBrowse; return serversForBrowseFieldSpecified; }
				/*errorDetail*/
				case 6303865:
					// The error detail gets a default GenericResp instead of an empty list,
					// because it is not a collection.
					if (errorDetail == null) { fieldValue = new GenericResp(); return false; }
					else                    { fieldValue = errorDetail; return errorDetailFieldSpecified; }
				/*servicePacks*/
				case 10097605:
					if (servicePacks == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = servicePacks; return servicePacksFieldSpecified; }
			   }
		       break;
		   case 6:
			   switch (fieldId)
			   {
				/*platforms*/
				case 15705696:
					if (platforms == null) { fieldValue = new List<DCPlatform>(); return false; }
					else                    { fieldValue = platforms; return platformsFieldSpecified; }
			   }
		       break;
		   case 8:
			   switch (fieldId)
			   {
				/*subCategories*/
				case 11669628:
					if (subCategories == null) { fieldValue = new List<DCSubCategory>(); return false; }
					else                    { fieldValue = subCategories; return subCategoriesFieldSpecified; }
			   }
		       break;
		   case 9:
			   switch (fieldId)
			   {
				/*usersAndGroups*/
				case 14163299:
					if (usersAndGroups == null) { fieldValue = new List<DCUserEntity>(); return false; }
					else                    { fieldValue = usersAndGroups; return usersAndGroupsFieldSpecified; }
				/*vendors*/
				case 11928619:
					if (vendors == null) { fieldValue = new List<DCLookupEntity>(); return false; }
					else                    { fieldValue = vendors; return vendorsFieldSpecified; }
			   }
		       break;
           }
           // Reached for any id not handled above, such as members inherited from
           // ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Stores a value by id through the public property, so the member's flag becomes true. A
		/// null value passes the cast and is stored as null with the flag still set. A value of the
		/// wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        { 
		   // Uses the same last-digit grouping as getFieldValue, so both methods must be changed
		   // together when an id changes.
		   switch (fieldId % 10) {
		   case 0:
			   switch (fieldId)
			   {
				/*productVersions*/
				case 7229610: 
                    productVersions = (List<DCLookupEntity>)fieldValue; return;
			   }break;
		   case 1:
			   switch (fieldId)
			   {
				/*downloadTypes*/
				case 5092561: 
                    downloadTypes = (List<DCLookupEntity>)fieldValue; return;
				/*recutNumbers*/
				case 466971: 
                    recutNumbers = (List<DCLookupEntity>)fieldValue; return;
			   }break;
		   case 4:
			   switch (fieldId)
			   {
				/*categories*/
				case 4671004: 
                    categories = (List<DCLookupEntity>)fieldValue; return;
			   }break;
		   case 5:
			   switch (fieldId)
			   {
				/*serversForBrowse*/
				case 2477315: 
                    serversForBrowse = (List<DCLookupEntity>)fieldValue; return;
				/*errorDetail*/
				case 6303865: 
                    // The cast is to GenericResp and not to a list, matching the property type.
                    errorDetail = (GenericResp)fieldValue; return;
				/*servicePacks*/
				case 10097605: 
                    servicePacks = (List<DCLookupEntity>)fieldValue; return;
			   }break;
		   case 6:
			   switch (fieldId)
			   {
				/*platforms*/
				case 15705696: 
                    platforms = (List<DCPlatform>)fieldValue; return;
			   }break;
		   case 8:
			   switch (fieldId)
			   {
				/*subCategories*/
				case 11669628: 
                    subCategories = (List<DCSubCategory>)fieldValue; return;
			   }break;
		   case 9:
			   switch (fieldId)
			   {
				/*usersAndGroups*/
				case 14163299: 
                    usersAndGroups = (List<DCUserEntity>)fieldValue; return;
				/*vendors*/
				case 11928619: 
                    vendors = (List<DCLookupEntity>)fieldValue; return;
			   }break;
           }
           // Ids not matched here are passed to the base class, which handles inherited members.
           base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// None of this class's members is a map, so the empty switch selects nothing and every
		/// call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10) {
		   }
		   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one empty element of the item type of a list member, for generic code that fills
		/// it in. The types match the List attribute strings on the properties.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		   switch (fieldId % 10) {
		   case 0:
			   switch (fieldId)
			   {
				/*productVersions*/
				case 7229610: return new DCLookupEntity();
			   }break;
		   case 1:
			   switch (fieldId)
			   {
				/*downloadTypes*/
				case 5092561: return new DCLookupEntity();
				/*recutNumbers*/
				case 466971: return new DCLookupEntity();
			   }break;
		   case 4:
			   switch (fieldId)
			   {
				/*categories*/
				case 4671004: return new DCLookupEntity();
			   }break;
		   // errorDetail also ends in 5 but has no case here, because it is not a list, so its id
		   // returns null.
		   case 5:
			   switch (fieldId)
			   {
				/*serversForBrowse*/
				case 2477315: return new DCLookupEntity();
				/*servicePacks*/
				case 10097605: return new DCLookupEntity();
			   }break;
		   case 6:
			   switch (fieldId)
			   {
				/*platforms*/
				case 15705696: return new DCPlatform();
			   }break;
		   case 8:
			   switch (fieldId)
			   {
				/*subCategories*/
				case 11669628: return new DCSubCategory();
			   }break;
		   case 9:
			   switch (fieldId)
			   {
				/*usersAndGroups*/
				case 14163299: return new DCUserEntity();
				/*vendors*/
				case 11928619: return new DCLookupEntity();
			   }break;
           }
		   // Unmatched ids return null here and are not passed to the base class.
		   return null;
		}

		/// <summary>
		/// With no map members, the switch is empty and the method always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		   switch (fieldId % 10) {
		   }
		   return null;
		}

		/// <summary>
		/// Always returns null for the same reason: this class declares no map members.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		   switch (fieldId % 10) {
		   }
		   return null;
		}

		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive string comparison. For
		/// example, "vendors" gives 11928619, while "Vendors" is passed on to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "productVersions": return 7229610;
				case "serversForBrowse": return 2477315;
				case "errorDetail": return 6303865;
				case "usersAndGroups": return 14163299;
				case "categories": return 4671004;
				case "downloadTypes": return 5092561;
				case "recutNumbers": return 466971;
				case "vendors": return 11928619;
				case "subCategories": return 11669628;
				case "platforms": return 15705696;
				case "servicePacks": return 10097605;
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Builds a descriptor from the name, type tag, id and the list and map flags. Every member
		/// is tagged PrimitiveType.List, and errorDetail differs from the lists only by its isList
		/// value of false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 		{
		   switch (fieldId % 10) {
		   case 0:
			   switch (fieldId)
			   {
				/*productVersions*/
				case 7229610:  return new Fdef("productVersions", PrimitiveType.List, 7229610, /*isList*/true, /*isMap*/false);
			   }break;
		   case 1:
			   switch (fieldId)
			   {
				/*downloadTypes*/
				case 5092561:  return new Fdef("downloadTypes", PrimitiveType.List, 5092561, /*isList*/true, /*isMap*/false);
				/*recutNumbers*/
				case 466971:  return new Fdef("recutNumbers", PrimitiveType.List, 466971, /*isList*/true, /*isMap*/false);
			   }break;
		   case 4:
			   switch (fieldId)
			   {
				/*categories*/
				case 4671004:  return new Fdef("categories", PrimitiveType.List, 4671004, /*isList*/true, /*isMap*/false);
			   }break;
		   case 5:
			   switch (fieldId)
			   {
				/*serversForBrowse*/
				case 2477315:  return new Fdef("serversForBrowse", PrimitiveType.List, 2477315, /*isList*/true, /*isMap*/false);
				/*errorDetail*/
				case 6303865:  return new Fdef("errorDetail", PrimitiveType.List, 6303865, /*isList*/false, /*isMap*/false);
				/*servicePacks*/
				case 10097605:  return new Fdef("servicePacks", PrimitiveType.List, 10097605, /*isList*/true, /*isMap*/false);
			   }break;
		   case 6:
			   switch (fieldId)
			   {
				/*platforms*/
				case 15705696:  return new Fdef("platforms", PrimitiveType.List, 15705696, /*isList*/true, /*isMap*/false);
			   }break;
		   case 8:
			   switch (fieldId)
			   {
				/*subCategories*/
				case 11669628:  return new Fdef("subCategories", PrimitiveType.List, 11669628, /*isList*/true, /*isMap*/false);
			   }break;
		   case 9:
			   switch (fieldId)
			   {
				/*usersAndGroups*/
				case 14163299:  return new Fdef("usersAndGroups", PrimitiveType.List, 14163299, /*isList*/true, /*isMap*/false);
				/*vendors*/
				case 11928619:  return new Fdef("vendors", PrimitiveType.List, 11928619, /*isList*/true, /*isMap*/false);
			   }break;
           }
		   // Unknown ids are described by the base class.
		   return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's eleven descriptors after those the base class returns, in property
		/// declaration order. The values must match getFieldDef for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base list is changed in place by the Add calls below and is then returned.
			List<Fdef> lFields = base.getAllFields();
			lFields.Add(new Fdef("productVersions", PrimitiveType.List, 7229610, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("serversForBrowse", PrimitiveType.List, 2477315, /*isList*/true, /*isMap*/false));
			// Again errorDetail is the single entry with isList false.
			lFields.Add(new Fdef("errorDetail", PrimitiveType.List, 6303865, /*isList*/false, /*isMap*/false));
			lFields.Add(new Fdef("usersAndGroups", PrimitiveType.List, 14163299, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("categories", PrimitiveType.List, 4671004, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("downloadTypes", PrimitiveType.List, 5092561, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("recutNumbers", PrimitiveType.List, 466971, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("vendors", PrimitiveType.List, 11928619, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("subCategories", PrimitiveType.List, 11669628, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("platforms", PrimitiveType.List, 15705696, /*isList*/true, /*isMap*/false));
			lFields.Add(new Fdef("servicePacks", PrimitiveType.List, 10097605, /*isList*/true, /*isMap*/false));
			return lFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on a member's property, choosing one
		/// by kind. A known member asked for a kind it does not declare returns null at once rather
		/// than calling the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		   switch (fieldId % 10) {
		   case 0:
			   switch (fieldId)
			   {
				/*productVersions*/
				case 7229610: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7229610);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310705 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="productVersions", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 1:
			   switch (fieldId)
			   {
				/*downloadTypes*/
				case 5092561: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5092561);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310704 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="downloadTypes", Form = XmlSchemaForm.Unqualified};}return null; 
				/*recutNumbers*/
				case 466971: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(466971);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310706 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="recutNumbers", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 4:
			   switch (fieldId)
			   {
				/*categories*/
				case 4671004: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4671004);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310701 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="categories", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 5:
			   switch (fieldId)
			   {
				/*serversForBrowse*/
				case 2477315: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2477315);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310708 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="serversForBrowse", Form = XmlSchemaForm.Unqualified};}return null; 
				/*errorDetail*/
				case 6303865: 
				// This case has no List branch, so asking errorDetail for AttributeEnum.List
				// returns null. Its XmlElement carries no element name, as on the property.
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6303865);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310709 };case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};}return null; 
				/*servicePacks*/
				case 10097605: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10097605);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36316482 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="servicePacks", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 6:
			   switch (fieldId)
			   {
				/*platforms*/
				case 15705696: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15705696);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310703 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCPlatform"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="platforms", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 8:
			   switch (fieldId)
			   {
				/*subCategories*/
				case 11669628: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11669628);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310702 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCSubCategory"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="subCategories", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   case 9:
			   switch (fieldId)
			   {
				/*usersAndGroups*/
				case 14163299: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(14163299);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310700 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCUserEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="usersAndGroups", Form = XmlSchemaForm.Unqualified};}return null; 
				/*vendors*/
				case 11928619: 
				switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11928619);case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36310707 };case AttributeEnum.List: return new ListAttribute{ Item = "AppMsg.DCLookupEntity"}; case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName ="vendors", Form = XmlSchemaForm.Unqualified};}return null; 
			   }break;
		   }
		   // Only ids that match no member of this class reach the base class.
		   return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes with the same values as the declaration. Any
		/// other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
				switch(attributeName) { 
				   case AttributeEnum.ProtoContract: return new ProtoContract();
				   case AttributeEnum.ProtoClass: return new ProtoClass(511248638);
				   case AttributeEnum.Serializable: return new System.SerializableAttribute();
				   case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="App_DCGetDataToCreatePackageResp", Namespace="", IsNullable=false };}
			return null;
		}
		#endregion
		}
}
