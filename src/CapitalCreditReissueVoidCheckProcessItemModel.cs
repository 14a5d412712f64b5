namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One row of reissue void check data.
    /// </summary>
    public class CapitalCreditReissueVoidCheckProcessItemModel
    {
    }
}
