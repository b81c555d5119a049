/*
 * xUnit facts that pin down the default state of the info classes: which collections exist without
 * setup, which strings start empty, and which references or numbers stay unset.
 */
using MoreTerra.Structures.TerraInfo;
using Xunit;

namespace Tests
{
    public class InfoTests
    {
        [Fact]
        public void CraftingSpotTakesTileSetsWithNoSetup()
        {
            var spot = new CraftingSpotInfo();
            spot.tileSets.Add("Anvil");
            spot.tileSets.Add("Mythril Anvil");
            Assert.Equal(new[] { "Anvil", "Mythril Anvil" }, spot.tileSets);
            Assert.Equal("", spot.name);
            Assert.Equal("", spot.type);
        }

        [Fact]
        public void RecipeHoldsMaterialsAndNoSpotUntilAssigned()
        {
            var recipe = new RecipeInfo();
            recipe.materials["Wood"] = 10;
            Assert.Equal(10, recipe.materials["Wood"]);
            // craftingSpot starts null, unlike the empty strings that CraftingSpotInfo starts
            // with.
            Assert.Null(recipe.craftingSpot);
        }

        [Fact]
        public void UnsetNumbersStayZero()
        {
            var item = new ItemTypeInfo { name = "Torch" };
            Assert.Equal(0, item.defaultSize);
            var recolor = new RecolorInfo { tintR = 0.5f };
            // Setting one tint channel leaves the others at zero.
            Assert.Equal(0f, recolor.tintG);
        }
    }
}
