/*
 * A run request lists bookmarks, each with an id, a target code and named parameters, and each
 * result pairs a bookmark id with a Hashtable. Ids start empty, while the list, dictionary and
 * table start null.
 */
using System.Collections;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class RunBookmarkModel : ApiBase
    {
        public List<RunBookmarkItemModel> Bookmarks { get; set; }
    }

    public class RunBookmarkItemModel : ApiBase
    {
        public string BookmarkId { get; set; } = "";

        public string TargetCode { get; set; } = "";

        public Dictionary<string, object> Parameters { get; set; }
    }

    public class RunBookmarkResultItemModel : ApiBase
    {
        public string BookmarkId { get; set; } = "";

        public Hashtable BookmarkResult { get; set; }
    }
}
