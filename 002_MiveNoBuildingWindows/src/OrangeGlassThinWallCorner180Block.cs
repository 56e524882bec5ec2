/*
 * Defines the orange-glass thin wall corner turned 180 degrees, one of the four rotations that
 * OrangeGlassThinWallCornerBlock lists.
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
    public class OrangeGlassThinWallCorner180Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass thin wall corner with the same 180-degree turn.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallCorner180Block); } }
    }
}
