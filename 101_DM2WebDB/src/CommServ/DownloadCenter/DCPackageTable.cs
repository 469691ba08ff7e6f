namespace DM2WebDB.CommServ.DownloadCenter
{
}
