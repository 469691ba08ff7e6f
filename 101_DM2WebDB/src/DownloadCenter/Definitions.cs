/*
 * Declares download center types: a delete callback that takes a package id and location and
 * returns bool, a lookup-entity attribute enum, and three enums that name columns or fields by
 * declaration order. Reordering any of those three changes the position that every later member
 * resolves to.
 */
using System;
using System.Data.Common;

namespace DM2WebDB.DownloadCenter
{
    /**
         * Delete Logic for packages
         *
         * @param     Package ID and the location of the package
         *
        */

    public delegate bool DeletePackageLogic(int packageid, string location);

    /// <summary>
    /// This enum is not marked as flags. Values 1 to 4 are plain codes, and none is 0, so a default
    /// value has no name.
    /// </summary>
    public enum DCLookupEntityAttribute
    {
        SystemSaved     =   0x00000001,
        AdminSaved      =   0x00000002,
        EdgeUserSaved   =   0x00000003,
        SoftDeleted     =   0x00000004
    }

    /// <summary>
    /// There are 57 members numbered 0 to 56, from packageplatformmappingid 0 to maxreleaseandsp
    /// 56. For example, packagename is 2 and platformid is 18.
    /// </summary>
    public enum SOLRAZOPacakgesColumn
    {
        packageplatformmappingid = 0,
        packageid,
        packagename,
        packagelocation,
        packagesize,
        packagedescription,
        packagedescriptiontxt,
        readmelocation,
        bollink,
        validfrom,
        validto,
        visibleto,
        notvisibleto,
        earlypreviewusers,
        notificationusers,
        categoryname,
        subcategoryname,
        platformname,
        platformid,
        downloadtype,
        productversionname,
        recutnumber,
        vendor,
        softwareicon,
        installpreference,
        notificationcontent,
        packagestatus,
        bolcontent,
        readmecontent,
        createtime,
        modifiedtime,
        serverid,
        itemrank,
        reportdescription,
        reportformat,
        reportguid,
        includeChart,
        includeTable,
        reportname,
        reportrevision,
        priceweightage,
        customername,
        customerregcode,
        customerserial,
        minrelease,
        minservicepack,
        maxrelease,
        maxservicepack,
        whatsnew,
        appstorecategory,
        commcellguid,
        developerid,
        engineversion,
        certified,
        pushtostoreclients,
        minreleaseandsp,
        maxreleaseandsp
    }

    /// <summary>
    /// Implicit ordinals run from 0 to 12, so Password is 4 and RepositoryType is 12.
    /// </summary>
    public enum PackageRepositoryColumns
    {
        PackageRepositoryId,
        ClientId,
        NetworkPath,
        DomainUserName,
        Password,
        RepositoryName,
        CreatedBy,
        Attribute,
        CreateTime,
        ModifiedTime,
        ExtraProperties,
        VirtualPath,
        RepositoryType
    };
}

namespace DM2WebDB.CommServ.DownloadCenter
{
    /// <summary>
    /// Numbered by declaration order, from ReturnCode 0 to PlatformMappingId 5.
    /// </summary>
    public enum AdditionalPackageInfo
    { 
        ReturnCode, Location, UserName , Password, RepositoryType, PlatformMappingId    
    }
}
