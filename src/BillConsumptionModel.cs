/*
 * Pairs a bill with service, read type and reading ids and a validation flag.
 */
namespace LormeZa.WebApi.Models;

public class BillConsumptionModel
{
    public BillModel Bill { get; set; }
    public bool ValidateReading { get; set; }
    public long ServiceId { get; set; }
    public long ReadTypeId { get; set; }
    public long ReadingId { get; set; }
}
