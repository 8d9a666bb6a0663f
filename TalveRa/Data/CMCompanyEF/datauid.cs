/*
 * datauid holds a type and parameter pair with a GUIDlock and GUIDTimeStamp, both optional.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class datauid
{
    /// <summary>
    /// A member cannot share its enclosing type's name in C#, so this int property is named
    /// datauid1; it is separate from the uid property.
    /// </summary>
    public int datauid1 { get; set; }
    public string type { get; set; }
    public Guid? GUIDlock { get; set; }
    public DateTime? GUIDTimeStamp { get; set; }
    public int uid { get; set; }
    public string parameter { get; set; }
}
