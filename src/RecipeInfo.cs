/*
 * Plain data holder for a recipe; the constructor creates only the materials dictionary, so name
 * and craftingSpot start null and numberMade starts at zero.
 */
using System.Collections.Generic;

namespace MoreTerra.Structures.TerraInfo
{
    public class RecipeInfo
    {
        public string name;
        public string craftingSpot;
        public int numberMade;
        public Dictionary<string, int> materials;

        public RecipeInfo()
        {
            materials = new Dictionary<string, int>();
        }
    }
}
