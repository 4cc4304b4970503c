/*
 * The element types of AppSession's lists: a collected lead, a target to collect from, and a log
 * entry. Nothing here reads or writes a member of them yet, so they have none.
 */
namespace Obsalin
{
    public class Lead { }

    public class LeadTarget { }

    public class Log { }
}
