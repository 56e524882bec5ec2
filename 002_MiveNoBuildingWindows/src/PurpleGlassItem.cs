/*
 * Defines the purple glass item and the blocks it can become: one placed block and four stacked
 * blocks. Each block class points through BaseType at the stock glass block of matching shape,
 * while PurpleGlassItem and PurpleGlassBlock name each other through the BlockItem type argument
 * and RepresentedItemType.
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
    /// Weight, stack limit of 20 and the Currency mark are all set by attributes rather than
    /// overrides.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(10000)]
    [LocDisplayName("Purple Glass"), MaxStackSize(20)]
    public class PurpleGlassItem : BlockItem<PurpleGlassBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("A Purple Glass used for building windows.");

        /// <summary>
        /// The getter returns the one static array, not a copy; its four entries run from Stacked1
        /// to Stacked4.
        /// </summary>
        public override Type[] BlockTypes { get { return blockTypes; } }

        private static Type[] blockTypes = new Type[]
        {
            typeof(PurpleGlassStacked1Block),
            typeof(PurpleGlassStacked2Block),
            typeof(PurpleGlassStacked3Block),
            typeof(PurpleGlassStacked4Block)
        };
    }

    /// <summary>
    /// The block PurpleGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PurpleGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// Stacked blocks carry only Serialized, none of the wall or tier attributes the placed block
    /// has.
    /// </summary>
    [Serialized]
    public class PurpleGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class PurpleGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class PurpleGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class PurpleGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }
}
