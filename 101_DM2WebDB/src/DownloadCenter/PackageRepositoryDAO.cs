/*
 * Declares a callback type for package deletion and two column enums: one for package search
 * fields and one for package-repository columns.
 */
using System;
using System.Data.SqlClient;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using AppMsg;

namespace DM2WebDB.DownloadCenter
{
    /// <summary>
    /// Receives a package id and a location and returns a bool, so the delete step is supplied by
    /// whoever creates the delegate.
    /// </summary>
    public delegate bool DeletePackageLogic(int packageid, String location);
    /// <summary>
    /// The 57 members take implicit values 0 to 56 in declaration order, so inserting one changes
    /// the value of every later member.
    /// </summary>
    public enum SOLRAZOPacakgesColumn
    {
        packageplatformmappingid,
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
    /// Implicit values run from 0 for PackageRepositoryId to 12 for RepositoryType.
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
    }

}
