/*
 * Defines the orange-glass edge wall turned 270 degrees, the last of the four rotations that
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
    public class OrangeGlassEdgeWall270Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass edge wall with the same 270-degree turn.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWall270Block); } }
    }
}
