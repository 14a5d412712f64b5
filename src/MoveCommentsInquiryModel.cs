/*
 * Holds the comments list for a move inquiry, which starts empty rather than null.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveCommentsInquiryModel : ApiBase
    {
        public List<CommentModel> Comments { get; set; } = new List<CommentModel>();
    }
}
