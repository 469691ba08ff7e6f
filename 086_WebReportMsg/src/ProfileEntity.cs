/*
 * Profile entity kinds numbered implicitly from Task 1 to CustomerContact 10; no member is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ProfileEntity
    {
        Task = 1,
        CustomerInfo,
        CustomerTouch,
        Documents,
        StatusNote,
        StatusMail,
        UpdateEntity,
        Notification,
        RequestFeedback,
        CustomerContact
    }
}
