/*
 * Extends a process-run request with a script and its parameters, both plain strings.
 */
namespace LormeZa.WebApi.Models.Models.Run
{
    public class ScriptProcessRunModel : ApiProcessRunModel
    {
        #region properties

        public string Script { get; set; }
        public string Parameters { get; set; }

        #endregion
    }
}
