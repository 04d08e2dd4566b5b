/*
 * A table with a name, an image source and a sort position.
 */
namespace Pelrano.Model
{
    public class Table
    {
        #region Properties

        public string Id { get; set; }

        public string Name { get; set; }

        public int SortOrder { get; set; }

        public string ImgSource { get; set; }

        #endregion
    }
}
