/*
 * Extends the comment model with an Operation string, which starts as "Unknown" until set.
 */
namespace LormeZa.WebApi.Models
{
    public class CommentMoveModel : CommentModel, IMoveModelItem
    {
        public string Operation { get; set; } = "Unknown";

        public CommentMoveModel()
            : base()
        { }
    }
}
