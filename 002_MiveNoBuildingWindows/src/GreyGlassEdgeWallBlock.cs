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
    /// <summary>
    /// Grey edge wall, formed from GreyGlassItem. Its rotation list must keep the order base, 90,
    /// 180, 270, matching each variant's stock shape.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(GreyGlassItem))]
    [RotatedVariants(typeof(GreyGlassEdgeWallBlock), typeof(GreyGlassEdgeWall90Block), typeof(GreyGlassEdgeWall180Block), typeof(GreyGlassEdgeWall270Block))]
    public class GreyGlassEdgeWallBlock : NBlock
    {
        /// <summary>
        /// Unrotated stock edge wall. The variants below point at the matching rotated stock edge
        /// shapes.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassEdgeWallBlock); } }
    }
}
