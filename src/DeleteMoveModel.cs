/*
 * Result of deleting a move, holding the deleted move and three option codes that start at -1
 * instead of 0.
 */
namespace LormeZa.WebApi.Models
{
    public class DeleteMoveModel : ApiBase
    {
        public bool Succeed { get; set; }
        public MoveModel DeletedMove { get; set; }

        public int Option_CheckDelete { get; set; } = -1;

        public int Option_MakeVacant { get; set; } = -1;

        public int Option_FinalBillSO { get; set; } = -1;


    }
}
