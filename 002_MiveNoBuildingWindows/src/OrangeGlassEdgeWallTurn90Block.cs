/*
 * Defines the orange-glass edge-wall turn rotated 90 degrees, the second of the four rotations
 * that OrangeGlassEdgeWallTurnBlock lists.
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
    public class OrangeGlassEdgeWallTurn90Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass edge-wall turn with the same 90-degree rotation.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWallTurn90Block); } }
    }
}
