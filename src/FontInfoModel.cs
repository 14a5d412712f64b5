/*
 * Describes a font by name, style, size and color, defaulting to a Regular style at size 10.
 */
namespace LormeZa.WebApi.Models
{
    public class FontInfoModel : ApiBase
    {
        public string Name { get; set; }
        public string Style { get; set; } = "Regular";
        public int Size { get; set; } = 10;
        public uint Color { get; set; } = 0xFF000000;
    }
}
