/*
 * Defines the orange-glass edge-wall turn rotated 270 degrees, the last of the four rotations that
 * OrangeGlassEdgeWallTurnBlock lists.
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
    public class OrangeGlassEdgeWallTurn270Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass edge-wall turn with the same 270-degree rotation.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWallTurn270Block); } }
    }
}
