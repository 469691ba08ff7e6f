/*
 * Callback receiving caller-supplied state as object plus a location string.
 */
namespace DraneRen
{
    public delegate void PerformPostLocationCallTask(object state, string location);
}
