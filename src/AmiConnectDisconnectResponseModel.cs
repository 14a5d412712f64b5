/*
 * Carries the reply to a connect or disconnect request: feedback items, comments, a transaction id
 * and state changes, each naming external ids, a state and a comment.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
   public class AmiConnectDisconnectResponseModel : ApiBase
    {
       public List<ApiFeedbackItem> Feedback { get; set; } = new List<ApiFeedbackItem>();

       public string Comments { get; set; } = "";
       public string TransactionId { get; set; } = "";
       /// <summary>
       /// A public field rather than a property, but it starts as an empty list like Feedback, so
       /// items can be added without a null check.
       /// </summary>
       public List<AmiConnectDisconnectResponseItemModel> StateChanges = new List<AmiConnectDisconnectResponseItemModel>();
    }

    public class AmiConnectDisconnectResponseItemModel : ApiBase
    {
       public string ExternalId { get; set; } = "";
       public string ExternalAlternateId { get; set; } = "";
       public string State { get; set; } = "";
       public string Comment { get; set; } = "";
    }
}
