using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Pending-work summary for the signed-in user. Each list holds message-type names of inbox
    /// alerts, one for tasks assigned to the user and one for those assigned from the user.
    /// </summary>
    public class SessionNotificationModel : ApiModelBase
    {
        /// <summary>
        /// session notification user task
        /// </summary>
        public SessionNotification UserTask { get; set; }

        /// <summary>
        /// session notification user process log
        /// </summary>
        public SessionNotification ProcessLog { get; set; }

        /// <summary>
        /// has popup message
        /// </summary>
        public bool PopupMessageExists { get; set; }

        /// <summary>
        /// get inbox user task expected date too short
        /// </summary>
        public List<string> EMessageTypeAssignToUser { get; set; }

        /// <summary>
        /// get inbox user process late
        /// </summary>
        public List<string> EMessageTypeAssignFromUser { get; set; }
    }

    public class SessionNotification
    {
        /// <summary>
        /// the record count 
        /// for user task will be : under responsibility todo counter
        /// </summary>
        public int Count { get; set; }


        /// <summary>
        /// the records. only relevant when count is ProcessLog
        /// </summary>
        public List<Int64> ProcessIds { get; set; }
    }  
}
