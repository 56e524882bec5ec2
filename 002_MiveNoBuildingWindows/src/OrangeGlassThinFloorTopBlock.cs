/*
 * Declares the orange-glass thin-floor top block. It is registered as the thin-floor-top shape of
 * OrangeGlassItem and copies the stock glass version.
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
    [IsForm(typeof(ThinFloorTopFormType), typeof(OrangeGlassItem))]
    public class OrangeGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Like the bottom half, this block implements IRepresentsItem and names OrangeGlassItem as
        /// its item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(OrangeGlassItem); } }
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinFloorTopBlock); } }
    }
}
