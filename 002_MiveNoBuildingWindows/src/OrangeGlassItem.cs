/*
 * Defines orange glass as an item together with the full blocks it uses. The item places
 * OrangeGlassBlock, a copy of the stock glass block. It also reports four stacked blocks, each a
 * copy of the stock glass stack with the same number. Every orange-glass shape block names
 * OrangeGlassItem as its material in IsForm, so this item is the one they share.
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
    [LocDisplayName("Orange Glass"), MaxStackSize(20), Weight(10000), Currency]
    public class OrangeGlassItem : BlockItem<OrangeGlassBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Orange Glass used for building windows."); } }

        /// <summary>
        /// Built once and shared by every instance, ordered Stacked1 to Stacked4 to match the stock
        /// stacked blocks each one points at.
        /// </summary>
        private static readonly Type[] blockTypes = { typeof(OrangeGlassStacked1Block), typeof(OrangeGlassStacked2Block), typeof(OrangeGlassStacked3Block), typeof(OrangeGlassStacked4Block) };

        /// <summary>
        /// Returns that shared array itself, so every call gets the same four types in the same
        /// order.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return OrangeGlassItem.blockTypes; }
        }
    }

    /// <summary>
    /// The block OrangeGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OrangeGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Maps a placed block back to OrangeGlassItem.
        /// </summary>
        public Type RepresentedItemType => typeof(OrangeGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// The four stacked classes differ only in which numbered stock glass stack they point at.
    /// </summary>
    [Serialized]
    public class OrangeGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class OrangeGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class OrangeGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class OrangeGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }
}
