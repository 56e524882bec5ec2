/*
 * Declares the top and bottom purple glass thin floor blocks, each registered through IsForm as a
 * thin floor form made from PurpleGlassItem and mapped by BaseType to the matching stock glass
 * thin floor.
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
    [IsForm(typeof(ThinFloorTopFormType), typeof(PurpleGlassItem))]
    public class PurpleGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Unlike the wall pieces, the thin floor blocks report PurpleGlassItem as the item they
        /// represent.
        /// </summary>
        public Type RepresentedItemType => typeof(PurpleGlassItem);
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(PurpleGlassItem))]
    public class PurpleGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PurpleGlassItem);
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
    }
}
