namespace DM2WebDB.CommServ
{
}
