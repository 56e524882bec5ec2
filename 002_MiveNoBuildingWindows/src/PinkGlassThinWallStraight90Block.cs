/*
 * Defines the pink-glass straight thin wall turned 90 degrees, the second rotation that
 * PinkGlassThinWallStraightBlock lists.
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
    public class PinkGlassThinWallStraight90Block : NBlock
    {
        /// <summary>
        /// Points at the stock glass straight thin wall with the same 90-degree turn.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallStraight90Block); } }
    }
}
