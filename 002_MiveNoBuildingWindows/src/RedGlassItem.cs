/*
 * Defines the red glass item and the blocks it can turn into: one placed block and four stacked
 * blocks. Each block class points through BaseType at the stock glass block of the same shape,
 * while RedGlassItem and RedGlassBlock name each other through the BlockItem type argument and
 * RepresentedItemType.
 */
using System;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    
    /// <summary>
    /// Weight, a stack limit of 20 and the Currency mark all come from attributes, not overrides.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(10000)]
    [LocDisplayName("Red Glass"), MaxStackSize(20)]
    public class RedGlassItem : BlockItem<RedGlassBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("A Red Glass used for building windows.");

        /// <summary>
        /// The getter hands back the one static array, not a copy; its entries go Stacked1 to
        /// Stacked4.
        /// </summary>
        public override Type[] BlockTypes { get { return blockTypes; } }

        private static Type[] blockTypes = new Type[]
        {
            typeof(RedGlassStacked1Block),
            typeof(RedGlassStacked2Block),
            typeof(RedGlassStacked3Block),
            typeof(RedGlassStacked4Block)
        };
    }

    /// <summary>
    /// The block RedGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(RedGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// The stacked blocks carry only Serialized, without the wall or tier attributes of the placed
    /// block.
    /// </summary>
    [Serialized]
    public class RedGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class RedGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class RedGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class RedGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }
}
