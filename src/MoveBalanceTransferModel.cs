/*
 * Says which balances move: for each of AR, deposit, merchandise and loans, it holds a target
 * customer account id and a flag for the move-in customer. It also holds the loan numbers to
 * transfer.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveBalanceTransferModel : ApiBase
    {
        public List<long> LoanNumbersToTransfer { get; set; }
        public long ARTransferCustomerAccountId { get; set; }
        public long DepositTransferCustomerAccountId { get; set; }
        public long MerchandiseTransferCustomerAccountId { get; set; }
        public long LoanTransferCustomerAccountId { get; set; }
        public bool TransferARToMoveInCustomer { get; set; }
        public bool TransferDepositToMoveInCustomer { get; set; }
        public bool TransferMerchandiseToMoveInCustomer { get; set; }
        public bool TransferLoansToMoveInCustomer { get; set; }
    }
}
