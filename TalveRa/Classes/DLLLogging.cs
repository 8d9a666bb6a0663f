namespace TalveRa.Classes
{
    /// <summary>
    /// Logging handle that a BaseHelper can carry (its logit field).
    /// </summary>
    public class DLLLogging
    {
    }
}
