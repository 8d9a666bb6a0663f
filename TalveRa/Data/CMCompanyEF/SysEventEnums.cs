namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// EVENTAREA and EVENTTYPE of a dbo.SYSEVENTS row, stored as their numbers.
    /// </summary>
    public enum SysEventAreas { General }

    public enum SysEventTypes { Information, Warning, Error }
}
