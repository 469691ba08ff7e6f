/*
 * Carries a request to configure a GCP service account: the organization, the authorizing user,
 * the account's email and home project, and a list of project IDs it applies to. Every value sits
 * beside a private presence flag that its property setter raises. The same values are reachable by
 * numeric field ID for the XmlManagedMsg machinery. Each ID lookup switches on the last decimal
 * digit, then compares full IDs, with two string fields sharing one bucket. setFieldValue writes
 * through the properties, so the flags it raises are the ones getFieldValue returns. IDs matched
 * nowhere fall back to ProcessingInfoBase, except in the instance factories, which return null.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(516734760L)]
	[XmlRoot("App_GCPExpressConfigServiceAccountReq", Namespace="",IsNullable=false)]
	public class GCPExpressConfigServiceAccountReq : global::XmlManagedMsg.ProcessingInfoBase
	{
		private string organizationIdField;
	
		/// <summary>
		/// Presence flags start false, are raised only by the matching property setter, and are
		/// never lowered by this class, so assigning null still counts as set.
		/// </summary>
		private bool organizationIdFieldSpecified;
	
		private string authorizingUserNameField;
	
		private bool authorizingUserNameFieldSpecified;
	
		private string serviceAccountEmailField;
	
		private bool serviceAccountEmailFieldSpecified;
	
		private List<string> projectsField;
	
		private bool projectsFieldSpecified;
	
		private string serviceAccountProjectField;
	
		private bool serviceAccountProjectFieldSpecified;
	
		/// <summary>
		/// <p>Which GCP organization the GCP Service account should be configured for</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12481966L)]
		public string organizationId
		{
			get
			{
				return this.organizationIdField;
			}
			set
			{
				this.organizationIdField = value;
				// Raising the flag here covers both direct assignment and setFieldValue, which
				// calls this setter.
				this.organizationIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="organizationId" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isorganizationIdSet 
		{
			get
			{
				return this.organizationIdFieldSpecified;
			}
			// Writes are discarded; the flag changes only through the organizationId setter.
			set {}
		}
	
		/// <summary>
		/// <p>Username of the user who authorized the creation of the GCP service account.</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10316156L)]
		public string authorizingUserName
		{
			get
			{
				return this.authorizingUserNameField;
			}
			set
			{
				this.authorizingUserNameField = value;
				this.authorizingUserNameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="authorizingUserName" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isauthorizingUserNameSet 
		{
			get
			{
				return this.authorizingUserNameFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// <p>Email Address created for the GCP service account</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14014660L)]
		public string serviceAccountEmail
		{
			get
			{
				return this.serviceAccountEmailField;
			}
			set
			{
				this.serviceAccountEmailField = value;
				this.serviceAccountEmailFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="serviceAccountEmail" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isserviceAccountEmailSet 
		{
			get
			{
				return this.serviceAccountEmailFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// <p>List of GCP Projects that the Service Account which will be configured for</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlElement("projects",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(7936122L)]
		public List<string> projects
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
				// The given list is kept by reference, so later edits to it are visible through
				// this message.
				this.projectsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="projects" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isprojectsSet 
		{
			get
			{
				return this.projectsFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// <p>The GCP project to store the service account within.</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16068161L)]
		public string serviceAccountProject
		{
			get
			{
				return this.serviceAccountProjectField;
			}
			set
			{
				this.serviceAccountProjectField = value;
				this.serviceAccountProjectFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="serviceAccountProject" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isserviceAccountProjectSet 
		{
			get
			{
				return this.serviceAccountProjectFieldSpecified;
			}
			set {}
		}


	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("GCPExpressConfigServiceAccountReq", "AppMsg", 516734760);
	    }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {   
	        // Buckets follow the last digit: 14014660 goes to case 0, 16068161 to case 1, 7936122
	        // to case 2, and both 12481966 and 10316156 to case 6. The boolean result is the
	        // presence flag, and fieldValue is filled in even when the flag is false.
	        switch (fieldId % 10)
	        {
				case 0:
					if (fieldId == 14014660L)
					{
						fieldValue = this.serviceAccountEmail;
						return this.serviceAccountEmailFieldSpecified;
					}
					break;    // case 0

				case 1:
					if (fieldId == 16068161L)
					{
						fieldValue = this.serviceAccountProject;
						return this.serviceAccountProjectFieldSpecified;
					}
					break;    // case 1

				case 2:
					if (fieldId == 7936122L)
					{
						// A null projects list comes back as a new empty list with false, even
						// when the flag was raised by assigning null.
						if (null == this.projects)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.projects;
						return this.projectsFieldSpecified;
					}
					break;    // case 2

				case 6:
					if (fieldId == 12481966L)
					{
						fieldValue = this.organizationId;
						return this.organizationIdFieldSpecified;
					}
					// organizationId and authorizingUserName share the last digit 6, so case 6
					// tests both IDs in turn before giving up.
					if (fieldId == 10316156L)
					{
						fieldValue = this.authorizingUserName;
						return this.authorizingUserNameFieldSpecified;
					}
					break;    // case 6

			}
	
			// Unmatched IDs, including ones whose last digit hits a case here, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0:
					if (fieldId == 14014660L)
					{
						// A null fieldValue passes the string cast and is stored, and the presence
						// flag is still raised. A value of another type makes the cast throw.
						this.serviceAccountEmail = (System.String) fieldValue;
						return;
					}
					break;    // case 0

				case 1:
					if (fieldId == 16068161L)
					{
						this.serviceAccountProject = (System.String) fieldValue;
						return;
					}
					break;    // case 1

				case 2:
					if (fieldId == 7936122L)
					{
					// fieldValue must be a List<string> or null; the object is stored as-is, not
					// copied.
					this.projects = (List<string>) fieldValue;
					return;
					}
					break;    // case 2

				case 6:
					if (fieldId == 12481966L)
					{
						this.organizationId = (System.String) fieldValue;
						return;
					}
					if (fieldId == 10316156L)
					{
						// Reached only when the first ID in case 6 did not match.
						this.authorizingUserName = (System.String) fieldValue;
						return;
					}
					break;    // case 6

			}
	
			base.setFieldValue(fieldId, fieldValue);
	    }

		
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	        }
	
			// No map fields exist here, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

		public override object getElementInstance(int fieldId)
	    {
			// No element factory is provided here, not even for the string list projects, so every
			// ID yields null and the base class is not asked.
			switch (fieldId % 10) {}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {}
			return null;
		}


	    /// <summary>
	    /// Returns the IDs used in the ProtoMember attributes for each property name; other names
	    /// are resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
				case "organizationId" : return 12481966;
				case "authorizingUserName" : return 10316156;
				case "serviceAccountEmail" : return 14014660;
				case "projects" : return 7936122;
				case "serviceAccountProject" : return 16068161;
				default: return base.getNameToFieldId(fieldName);
			}
	    }

	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10) {
				case 0:
					if (fieldId == 14014660L) { return new XmlManagedMsg.Fdef("serviceAccountEmail", PrimitiveType.String, 14014660u, false, false); }
					break;    // case 0
				case 1:
					if (fieldId == 16068161L) { return new XmlManagedMsg.Fdef("serviceAccountProject", PrimitiveType.String, 16068161u, false, false); }
					break;    // case 1
				case 2:
					// The list field is described by its element type, String, with the fourth
					// argument set to true; every scalar field here passes false.
					if (fieldId == 7936122L) { return new XmlManagedMsg.Fdef("projects", PrimitiveType.String, 7936122u, true, false); }
					break;    // case 2
				case 6:
					if (fieldId == 12481966L) { return new XmlManagedMsg.Fdef("organizationId", PrimitiveType.String, 12481966u, false, false); }
					if (fieldId == 10316156L) { return new XmlManagedMsg.Fdef("authorizingUserName", PrimitiveType.String, 10316156u, false, false); }
					break;    // case 6

			}
	        return base.getFieldDef(fieldId);
	    }
	
		public override List<Fdef> getAllFields()
	    {
			// Base fields come first. The four string fields follow, and projects is appended last
			// even though it is declared before serviceAccountProject.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("organizationId", PrimitiveType.String, 12481966u, false, false));
			list.Add(new Fdef("authorizingUserName", PrimitiveType.String, 10316156u, false, false));
			list.Add(new Fdef("serviceAccountEmail", PrimitiveType.String, 14014660u, false, false));
			list.Add(new Fdef("serviceAccountProject", PrimitiveType.String, 16068161u, false, false));
			list.Add(new Fdef("projects", PrimitiveType.String, 7936122u, true, false));

	        return list;
	    }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 14014660L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(14014660L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						// For a field declared here, an attribute kind it does not carry yields
						// null rather than a base lookup.
						return null;
					}
					break;    // case 0

				case 1:
					if (fieldId == 16068161L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(16068161L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						return null;
					}
					break;    // case 1

				case 2:
					if (fieldId == 7936122L)
					{
						switch(attributeName)
						{
							// Mirrors the ListAttribute("String") on the projects property, so
							// ID-based callers see the same element type name.
							case AttributeEnum.ListAttribute: { return new ListAttribute("String"); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(7936122L); }
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("projects") {Form=XmlSchemaForm.Unqualified}; }
						}
						return null;
					}
					break;    // case 2

				case 6:
					if (fieldId == 12481966L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(12481966L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						return null;
					}
					// Checked only after the organizationId test in this same bucket fails.
					if (fieldId == 10316156L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(10316156L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						return null;
					}
					break;    // case 6
			}
			// IDs outside this class are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Creates fresh attribute objects that match the class declaration on each call; other
			// kinds yield null without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(516734760L); } 
				case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("App_GCPExpressConfigServiceAccountReq") {Namespace="", IsNullable=false} ; }
			}
			return null;
		}
	}
}
