/*
 * Plain data holder for a crafting spot; the constructor sets name and type to empty strings and
 * creates an empty tile-set list, so new instances hold no nulls.
 */
using System.Collections.Generic;

namespace MoreTerra.Structures.TerraInfo
{
    class CraftingSpotInfo
    {
        public string name;
        public string type;
        public List<string> tileSets;

        public CraftingSpotInfo()
        {
            name = string.Empty;
            type = string.Empty;
            tileSets = new List<string>();
        }
    }
}
