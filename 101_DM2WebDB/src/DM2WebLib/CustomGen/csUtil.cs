namespace DM2WebLib.CustomGen
{
}
