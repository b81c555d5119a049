/*
 * Plain data pair of a name and a default size; name starts null and size starts at zero.
 */
namespace MoreTerra.Structures.TerraInfo
{
    class ItemTypeInfo
    {
        public string name;
        public int defaultSize;

        public ItemTypeInfo()
        {
        }
    }
}
