/*
 * Builds a torch recipe and a red recolor entry, then prints both to the console.
 */
#:project src
using MoreTerra.Structures.TerraInfo;

var recipe = new RecipeInfo { name = "Torch", craftingSpot = "By Hand", numberMade = 3 };
recipe.materials["Wood"] = 1;
recipe.materials["Gel"] = 1;
var recolor = new RecolorInfo { name = "Red", tintR = 1f, tintG = 0.2f, tintB = 0.2f };
// Joining the dictionary prints each entry as a key-value pair, such as [Wood, 1].
Console.WriteLine($"{recipe.name} x{recipe.numberMade} at {recipe.craftingSpot}: {string.Join(", ", recipe.materials)}");
Console.WriteLine($"{recolor.name}: {recolor.tintR} {recolor.tintG} {recolor.tintB}");
