/*
 * Defines pink glass as an item together with its full blocks, in the same layout as the orange
 * glass item. The item places PinkGlassBlock, a copy of the stock glass block. It also reports
 * four stacked blocks, each tied to the stock glass stack with the same number. The pink shape
 * blocks name PinkGlassItem as their material, so they all share this one item.
 */
using System;
using Eco.Gameplay.Items;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Modules;
using Eco.Shared.Localization;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared.Math;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Serialization;
using Eco.Mods.TechTree;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// A stack holds at most 20 of this item.
    /// </summary>
    [Serialized]
    [LocDisplayName("Pink Glass"), MaxStackSize(20), Weight(10000), Currency]
    public class PinkGlassItem : BlockItem<PinkGlassBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Pink Glass used for building windows."); } }

        /// <summary>
        /// Built once and shared by every instance, ordered Stacked1 to Stacked4 to follow the
        /// numbered stock stacks.
        /// </summary>
        private static readonly Type[] blockTypes = { typeof(PinkGlassStacked1Block), typeof(PinkGlassStacked2Block), typeof(PinkGlassStacked3Block), typeof(PinkGlassStacked4Block) };

        /// <summary>
        /// Returns that same shared array on every call.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return PinkGlassItem.blockTypes; }
        }
    }

    /// <summary>
    /// The block PinkGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Maps a placed pink glass block back to PinkGlassItem.
        /// </summary>
        public Type RepresentedItemType => typeof(PinkGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// The four stacked classes differ only in which numbered stock glass stack they point at.
    /// </summary>
    [Serialized]
    public class PinkGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class PinkGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class PinkGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class PinkGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }
}
