/*
 * Makes implementers expose one settable string Operation property.
 */
namespace LormeZa.WebApi.Models
{
    public interface IMoveModelItem
    {
        #region methods

        string Operation { get; set; }

        #endregion
    }
}
