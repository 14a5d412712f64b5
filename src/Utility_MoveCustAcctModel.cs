/*
 * Reports a customer account lookup for a move: a next move-in flag, the account id, an archive
 * account id, whether the account was found, and whether it came from the archive.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_MoveCustAcctModel : ApiModelBase
    {
        public bool IsNextMoveInCustomer { get; set; }
        public long CustomerAccountId { get; set; }
        public long ArchiveCustomerAccountId { get; set; }
        public bool IsFound { get; set; }
        public bool IsFromArchive { get; set; }
    }
}
