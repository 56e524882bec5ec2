/*
 * Defines the orange-glass edge wall turned 180 degrees, one of the four rotations that
 * OrangeGlassEdgeWallBlock lists.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.World.Blocks;
using Eco.World.Physics;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OrangeGlassEdgeWall180Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass edge wall with the same 180-degree turn, so the two stay
        /// paired.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWall180Block); } }
    }
}
