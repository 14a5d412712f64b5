/*
 * States whether multiple currencies are used, the rounding mode and the default currency.
 */
namespace LormeZa.WebApi.Models;

public class ApplicationCurrencyExchangeConfigModel : ApiModelBase
{
    public bool IsMultiCurrency { get; set; }
    public bool TwoDecimalRounding { get; set; }
    public string DefaultCurrency { get; set; } = "";
}
