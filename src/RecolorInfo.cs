/*
 * Plain data holder pairing a name with separate red, green and blue tint floats.
 */
namespace MoreTerra.Structures.TerraInfo
{
    public class RecolorInfo
    {
        public string name;
        public float tintR, tintG, tintB;
    }
}
