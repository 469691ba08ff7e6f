/*
 * Callback signature that receives upload status as UploadEventArgs only, with no sender argument.
 */
namespace EdgeUploader {
    public delegate void UploadStatusEventHandler(UploadEventArgs e);
}
