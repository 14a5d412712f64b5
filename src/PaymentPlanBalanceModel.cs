/*
 * Carries the balance figures for one plan account. Each amount is a decimal starting at zero, and
 * nothing here computes Balance from the other figures.
 */
namespace LormeZa.WebApi.Models
{
    public class PaymentPlanBalanceModel : ApiBusinessModelBase
    {
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public decimal PlanBilled {get; set;}
        public decimal Credits {get; set;}
        public decimal YtdPlanApplicableCharges {get; set;}
        public decimal YtdEqualAmount {get; set;}
        public decimal LastReconciledAmount {get; set;}
        public decimal Balance {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
