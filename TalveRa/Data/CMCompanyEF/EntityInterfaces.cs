namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Marker interfaces that the entity classes implement and name through MetadataType.
    /// </summary>
    public interface IPurchaseOrderDetails { }
    public interface IPurchaseOrderHeader { }
    public interface ISTCKMOVE { }
    public interface ISTKCNT { }
    public interface ISTKCNTCOUNT { }
    public interface ISeasonHeader { }
}
