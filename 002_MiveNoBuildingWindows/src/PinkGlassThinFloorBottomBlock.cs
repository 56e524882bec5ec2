/*
 * Declares the pink-glass thin-floor bottom block. It is registered as the thin-floor-bottom shape
 * of PinkGlassItem and copies the stock glass version.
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
    [IsForm(typeof(ThinFloorBottomFormType), typeof(PinkGlassItem))]
    public class PinkGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Implements IRepresentsItem, which the pink wall shapes here do not, and reports
        /// PinkGlassItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(PinkGlassItem); } }
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinFloorBottomBlock); } }
    }
}
