/*
 * Declares the top and bottom red glass thin floor blocks, each registered through IsForm as a
 * thin floor form made from RedGlassItem and mapped by BaseType to the matching stock glass thin
 * floor.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(RedGlassItem))]
    public class RedGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Unlike the wall pieces, these floor blocks report RedGlassItem as the item they
        /// represent.
        /// </summary>
        public Type RepresentedItemType => typeof(RedGlassItem);
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(RedGlassItem))]
    public class RedGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(RedGlassItem);
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
    }
}
