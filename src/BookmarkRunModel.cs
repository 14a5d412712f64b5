using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Holds the parameters for one script run. Parameters is a public field with no initializer,
    /// so it stays null when no parameters are sent, and binders that only look at properties will
    /// not fill it.
    /// </summary>
    public class BookmarkRunModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Parameters.
        /// </summary>
        public List<BookmarkRunParameterModel> Parameters;
        #endregion
    }

    /// <summary>
    /// One named parameter for a script run. Name, Type and Value are public fields. Value is typed
    /// as object, so it carries whatever the deserializer produces, and Type is only a string sent
    /// alongside it; nothing here checks that the two agree.
    /// </summary>
    public class BookmarkRunParameterModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Name.
        /// </summary>
        public String Name = "";

        /// <summary>
        ///     PROPERTY Type.
        /// </summary>
        public String Type = "";

        /// <summary>
        ///     PROPERTY Value.
        /// </summary>
        public Object Value;
        #endregion
        #region OPTIONAL PROPERTIES
        #endregion
    }
}
