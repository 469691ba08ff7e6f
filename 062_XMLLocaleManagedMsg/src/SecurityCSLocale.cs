/*
 * Defines named integer identifiers that all share the base 0x2560000 and add offsets 1 through
 * 24, so every member has a distinct value. Each value is set explicitly, so moving a line does
 * not change any number, but editing an offset does.
 */
namespace XMLLocaleManagedMsg
{
    public enum SecurityCSLocale
    {
        /// <summary>
        /// Offset 0 is unused, so default(SecurityCSLocale) is 0 and matches no member. The first
        /// value is 0x2560000 + 1, which is 39190529 in decimal.
        /// </summary>
        CS_SECURITY_CATEGORY_CATEGORY                               = 0x2560000 + 1,
        CS_SECURITY_CATEGORY_PERMISSIONSLIST                        = 0x2560000 + 2,
        CS_SECURITY_CATEGORY_CATEGORIESLIST                         = 0x2560000 + 3,
        CS_SECURITY_ROLE_ROLE                                       = 0x2560000 + 4,
        CS_SECURITY_ROLE_DESCRIPTION                                = 0x2560000 + 5,
        CS_SECURITY_ROLE_CATEGORYPERMISSION                         = 0x2560000 + 6,
        CS_SECURITY_ROLE_VISIBILITY                                 = 0x2560000 + 7,
        CS_SECURITY_GETROLESPROPERTIESREQUEST_ROLEENTITY            = 0x2560000 + 8,
        CS_SECURITY_GETROLESPROPERTIESREQUEST_LISTPROPERTYLEVEL     = 0x2560000 + 9,
        CS_SECURITY_GETROLESPROPERTIESRESPONSE_ROLEPROPERTIES       = 0x2560000 + 10,
        CS_SECURITY_GETROLESPROPERTIESRESPONSE_ERRORRESPONSE        = 0x2560000 + 11,
        CS_SECURITY_CREATEROLEREQUEST_ROLES                         = 0x2560000 + 12,
        CS_SECURITY_MODIFYROLEREQUEST_ROLES                         = 0x2560000 + 13,
        CS_SECURITY_DELETEROLEREQUEST_ROLES                         = 0x2560000 + 14,
        CS_SECURITY_GETALLCATEGORIESLISTRESPONSE_CATEGORIESLIST     = 0x2560000 + 15,
        /// <summary>
        /// Offsets follow declaration order, not name prefix. ROLE_VISIBILITY is offset 7, while
        /// ROLE_ASSOCIATIONS comes later at offset 16.
        /// </summary>
        CS_SECURITY_ROLE_ASSOCIATIONS                               = 0x2560000 + 16,
        CS_SECURITY_ROLE_SECURITYASSOCIATIONS                       = 0x2560000 + 17,
        CS_SECURITY_ROLEASSOCIATION_USER                            = 0x2560000 + 18,
        CS_SECURITY_ROLEASSOCIATION_USERGROUP                       = 0x2560000 + 19,
        CS_SECURITY_ROLEASSOCIATION_ENTITY                          = 0x2560000 + 20,
        CS_SECURITY_GETROLESPROPERTIESREQUEST_FLAGS                 = 0x2560000 + 21,
        CS_SECURITY_GETALLCATEGORIESLISTRESPONSE_ENTITYTOCATEGORYMAP = 0x2560000 + 22,
        CS_SECURITY_ENTITYTOCATEGORYMAP_ENTITYTYPE                  = 0x2560000 + 23,
        /// <summary>
        /// This is the highest offset in use, 24. A member given 0x2560000 + 25 would stay distinct
        /// from every existing value.
        /// </summary>
        CS_SECURITY_ENTITYTOCATEGORYMAP_CATEGORIESLIST              = 0x2560000 + 24

    };

}
