/*
 * Declares the orange-glass thin-floor bottom block. It is registered as the thin-floor-bottom
 * shape of OrangeGlassItem and copies the stock glass version.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.World.Blocks;
using Eco.World.Physics;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Mods.TechTree;
using MiveNo.Framework.Extentsions;
using Eco.Gameplay.Items;

namespace MiveNo.Building.Windows
{
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(OrangeGlassItem))]
    public class OrangeGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Unlike the wall shapes, this block implements IRepresentsItem and reports
        /// OrangeGlassItem as the item it stands for.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(OrangeGlassItem); } }
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinFloorBottomBlock); } }
    }
}
