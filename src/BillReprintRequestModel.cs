namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Request body for reprinting a bill. billModel and three of the option values are public
    /// fields, not properties, while Option_ExportData is a property. Serializers and binders that
    /// only see properties will treat them differently. Every option starts at -1, the same value
    /// BillModel gives its Option_ members.
    /// </summary>
    public class BillReprintRequestModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     Bill model 
        /// </summary>
        public BillModel billModel;
        #endregion
        #region REGION OF THE DATABASE ENTITIES

        /// <summary>
        /// PROPERTY Option_DisplayStoredImage
        /// </summary>
        public int Option_DisplayStoredImage = -1;

        /// <summary>
        /// PROPERTY Option_PrintThirdPartyCopies
        /// </summary>
        public int Option_PrintThirdPartyCopies = -1;

        /// <summary>
        /// PROPERTY Option_PrintMultipleCopies
        /// </summary>
        public int Option_PrintMultipleCopies = -1;

        /// <summary>
        /// PROPERTY Option_ExportData
        /// </summary>
        public int Option_ExportData { get; set; } = -1;
        #endregion
    }
}
