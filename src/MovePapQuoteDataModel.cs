/*
 * A PAP quote result: a draw amount and details text, held as public fields.
 */
namespace LormeZa.WebApi.Models
{
    public class MovePapQuoteDataModel
    {
        public decimal DrawAmount;
        public string Details;
    }
}
