using System;
using System.Linq;
using Eco.Gameplay.Items;
using MiveNo.Building.Windows;
using Xunit;

public class GlassItemTests
{
    [Fact]
    public void EveryGlassItemPilesAsFourDistinctBlocksOfItsOwnColour()
    {
        var items = typeof(RedGlassItem).Assembly.GetTypes().Where(t => typeof(Item).IsAssignableFrom(t)).ToList();
        Assert.Equal(11, items.Count);
        foreach (var type in items)
        {
            var colour = type.Name.Replace("GlassItem", "");
            var piles = (Type[])type.GetProperty("BlockTypes").GetValue(Activator.CreateInstance(type));
            Assert.Equal(Enumerable.Range(1, 4).Select(n => $"{colour}GlassStacked{n}Block"), piles.Select(p => p.Name));
        }
    }
}
