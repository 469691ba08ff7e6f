namespace DM2WebDB.DownloadCenter
{
}
