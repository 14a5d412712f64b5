using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Result of one script run. Errors is a public field with no initializer, so it may be null
    /// even when Success is false. Result and ResultDictionary are both object based and may both
    /// be set or both be null, since nothing here links them to Success.
    /// </summary>
    public class BookmarkRunResultModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Success.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        ///     PROPERTY Result.
        /// </summary>
        public Object Result { get; set; }

        /// <summary>
        ///     PROPERTY ResultDictionary.
        /// </summary>
        public Dictionary<String, Object> ResultDictionary { get; set; }

        /// <summary>
        ///     PROPERTY Errors.
        /// </summary>
        public List<BookmarkRunErrorModel> Errors;
        #endregion
        #region OPTIONAL PROPERTIES
        #endregion
    }

    /// <summary>
    /// One error from a script run. Line and Column are ints that start at 0, so 0 also stands for
    /// no position given. The strings start empty rather than null.
    /// </summary>
    public class BookmarkRunErrorModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Message.
        /// </summary>
        public String Message { get; set; } = "";

        /// <summary>
        ///     PROPERTY AdditionalDetails.
        /// </summary>
        public string AdditionalDetails { get; set; } = "";

        /// <summary>
        ///     PROPERTY Line.
        /// </summary>
        public int Line { get; set; }

        /// <summary>
        ///     PROPERTY Column.
        /// </summary>
        public int Column { get; set; }

        /// <summary>
        ///     PROPERTY SourceCode.
        /// </summary>
        public String SourceCode { get; set; } = "";
        #endregion
        #region OPTIONAL PROPERTIES
        #endregion
    }
}
